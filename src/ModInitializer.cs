/*
 * A static constructor that runs at startup creates a Harmony instance and applies this assembly's
 * patch classes.
 */
using System.Reflection;
using HarmonyLib;
using Verse;

namespace DeadMansClothing
{

	[StaticConstructorOnStartup]
	public class ModInitializer
	{
		static ModInitializer()
		{
			Harmony harmony = new Harmony("de.valvano.rimworld.mod.deadmansclothing");

			// Apply all patches in this assembly
			harmony.PatchAll(Assembly.GetExecutingAssembly());
		}
	}
}
