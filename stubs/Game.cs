/*
 * A stand-in for the game that hosts the mod.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using RimWorld;

foreach (string mod in args)
	foreach (Type type in Assembly.LoadFrom(mod).GetTypes())
		if (type.IsDefined(typeof(Verse.StaticConstructorOnStartup)))
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
Apparel apparel = new Apparel();
apparel.Notify_PawnKilled();
Console.WriteLine("Worn by corpse: " + apparel.WornByCorpse);

namespace Verse
{
	public class StaticConstructorOnStartup : Attribute { }
}

namespace RimWorld
{
	public class Apparel
	{
		private bool wornByCorpseInt;
		public bool WornByCorpse => wornByCorpseInt;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Notify_PawnKilled() => wornByCorpseInt = true;
	}
}
