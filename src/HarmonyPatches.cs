/*
 * At startup, attaches a postfix to the hygiene add-on's need check that turns its answer to false
 * for pawns with the BodyMastery trait.
 */
using RimWorld;
using Verse;
using HarmonyLib;

namespace DBH_TraitNeeds;

[StaticConstructorOnStartup]
internal static class HarmonyPatches
{
	static HarmonyPatches()
	{
		Harmony harmPatches = new("DBH_TraitNeeds");
		// Null prefix means only the postfix is added; the original check still runs first.
		harmPatches.Patch
		(
			AccessTools.Method("DubsBadHygiene.NeedsUtil:ShouldHaveNeed"),
			null,
			new HarmonyMethod(typeof(HarmonyPatches), nameof(ShouldNotHaveTrait))
		);
	}

	/// <summary>Sets the <see cref="NeedsUtil.ShouldHaveNeed"/> to false for pawns that have the 'Body Mastery' trait.</summary>
	/// <param name="pawn">The pawn to check if they have the body mastery trait.</param>
	/// <param name="__result">The result value of the patched method.</param>
	public static void ShouldNotHaveTrait(ref bool __result, Pawn pawn)
	{
		// Checks if pawn has story & traits components.
		if (pawn.story?.traits != null
			// Checks if pawn has body mastery trait.
			&& pawn.story.traits.HasTrait(DBH_TN_TraitDefOf.BodyMastery))
		{
			// Harmony binds __result to the original return value, so this assignment replaces it.
			__result = false;
		}
	}
}
