/*
 * Stand-in for the hygiene add-on's need check: true for a pawn with a story, false for an animal.
 */
namespace DubsBadHygiene;

public static class NeedsUtil
{
	public static bool ShouldHaveNeed(Verse.Pawn pawn)
	{
		return pawn.story != null;
	}
}
