/*
 * A Harmony postfix on apparel's Notify_PawnKilled clears its private corpse-worn flag through
 * reflection.
 */
using HarmonyLib;
using RimWorld;
using Verse;
using System.Reflection;

namespace DeadMansClothing
{
	[HarmonyPatch(typeof(Apparel),"Notify_PawnKilled")]
	internal class Apparel_Patch
	{
		private static void Postfix(Apparel __instance)
		{
			// Disable the wornByCorpseInt variable
			FieldInfo field = typeof(Apparel).GetField("wornByCorpseInt", BindingFlags.Instance | BindingFlags.NonPublic);
			// Because this runs after the original method, it overrides any value that method set.
			field.SetValue(__instance, false);
		}
	}
}
