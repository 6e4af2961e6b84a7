/*
 * Stand-in for the game: only what our files use, so the mod builds and runs without it.
 */
namespace Verse
{
	public class StaticConstructorOnStartupAttribute : Attribute {}
	public class MayRequireAnomalyAttribute : Attribute {}

	public class Pawn
	{
		public RimWorld.StoryTracker story;
	}
}

namespace RimWorld
{
	public class DefOfAttribute : Attribute {}
	public class TraitDef {}

	public class StoryTracker
	{
		public TraitSet traits = new();
	}

	public class TraitSet
	{
		public List<TraitDef> allTraits = new();
		public bool HasTrait(TraitDef tDef) => allTraits.Contains(tDef);
	}

	public static class DefOfHelper
	{
		public static void EnsureInitializedInCtor(Type defOf) {}
	}
}
