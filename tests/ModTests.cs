/*
 * Both jobs, through the start.
 */
using HarmonyLib;
using RimWorld;
using Xunit;

namespace DeadMansClothing
{
	public class ModTests
	{
		/// <summary>
		/// Runs the stub game's top-level code with the mod assembly as its only argument, so each
		/// test starts after the mod's marked static constructors have run.
		/// </summary>
		public ModTests() => typeof(Apparel).Assembly.EntryPoint.Invoke(null, new[] { new[] { typeof(ModInitializer).Assembly.Location } });

		[Fact]
		public void StartAppliesThePatches() => Assert.NotEmpty(Harmony.GetAllPatchedMethods());

		[Fact]
		public void KilledPawnsApparelIsNotWornByCorpse()
		{
			Apparel apparel = new Apparel();
			apparel.Notify_PawnKilled();
			// The stub method sets this flag to true, so the assertion holds only if startup has
			// changed that method.
			Assert.False(apparel.WornByCorpse);
		}
	}
}
