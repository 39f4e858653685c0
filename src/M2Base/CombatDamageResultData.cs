/*
 * A mutable value type that carries one damage calculation's outcome: its result kind, three
 * damage figures, seed values and an untyped user object.
 */
using System;

namespace M2Base
{
	public struct CombatDamageResultData
	{
		public AttackResult Type;
		public bool FirstActivation;
		public bool IgnoreDefence;
		public int DamageBeforeAttributeBonus;
		public int DamageBeforeDef;
		public int FinalDamage;
		public int AttackStartSeed;
		public int DamagePercent;
		public int StiffRandm;
		public object UserObject;
		public CalculateProcess ProcessType;
		public int PrevSeedUpdateCount;
	};
}
