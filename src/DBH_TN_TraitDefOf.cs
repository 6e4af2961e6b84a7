/*
 * Holds the BodyMastery trait definition, which the game binds to this field by its name.
 */
using RimWorld;
using Verse;

namespace DBH_TraitNeeds;

[DefOf]
public class DBH_TN_TraitDefOf
{
	[MayRequireAnomaly]
	public static TraitDef BodyMastery;

	static DBH_TN_TraitDefOf()
	{
		DefOfHelper.EnsureInitializedInCtor(typeof(DBH_TN_TraitDefOf));
	}
}
