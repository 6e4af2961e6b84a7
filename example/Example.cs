/*
 * Starts the mod as the game does, then prints the add-on's answer for a pawn per argument (traits, "-" for none).
 */
#:project ../src/DBH_TraitNeeds.csproj
#:property PublishAot=false
using RimWorld;
using Verse;

Type[] modTypes = typeof(DBH_TraitNeeds.DBH_TN_TraitDefOf).Assembly.GetTypes();
TraitDef bodyMastery = new();
foreach (Type type in modTypes.Where(t => t.IsDefined(typeof(DefOfAttribute), false)))
{
	type.GetField("BodyMastery")?.SetValue(null, bodyMastery);
}
foreach (Type type in modTypes.Where(t => t.IsDefined(typeof(StaticConstructorOnStartupAttribute), false)))
{
	System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
}
foreach (string arg in args)
{
	Pawn pawn = new();
	if (arg != "-")
	{
		pawn.story = new StoryTracker();
		pawn.story.traits.allTraits.AddRange(arg.Split(',').Select(name => name == "BodyMastery" ? bodyMastery : new TraitDef()));
	}
	Console.WriteLine($"{arg}: {DubsBadHygiene.NeedsUtil.ShouldHaveNeed(pawn)}");
}
