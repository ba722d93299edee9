/*
 * Holds parameterless static methods, each marked [Preserve] so that Unity's managed code
 * stripping keeps it. Each method refers to one of UnityEngine.Object's operators (==, != or the
 * conversion to bool) and to a matching StaticFunctionInvoker instantiation. Every body declares
 * default Object locals, applies its operator and discards the result, then builds an invoker from
 * a default argument and calls two Invoke overloads on it. The methods share no state and need no
 * call order. Methods whose names end in the same operator suffix have identical bodies, and only
 * the name prefix differs.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// The pointrote prefix has equality and inequality methods but no bool-conversion method,
		/// unlike the R group that follows.
		/// </summary>
		[Preserve]
		public static void pointrote_op_Equality()
		{
			// Both locals stay at their default of null and are never assigned, so every
			// expression below works on null references.
			Object x0 = default;
			Object x1 = default;

			// Both operands are null, so UnityEngine.Object's overloaded == yields true here; the
			// discard evaluates the operator without keeping the value.
			_ = x0 == x1;

			// The type arguments match the operator's shape, two Object operands and a bool
			// result. Changing them would refer to a different closed type and leave this one
			// unreferenced by this method.
			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			// null goes first, ahead of the two typed operands x0 and x1, which fill the invoker's
			// Object parameters.
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			// Passing only null binds to a different Invoke overload from the call above, so this
			// method refers to both overloads of the closed type.
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Mirrors pointrote_op_Equality with != instead of ==, and everything else is the same.
		/// </summary>
		[Preserve]
		public static void pointrote_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			// With x0 and x1 both null, Object's != yields false, and the discard drops it.
			_ = x0 != x1;

			// != has the same signature as ==, so the invoker uses the same <Object, Object, bool>
			// arguments as the equality stubs.
			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool, which gives false for a null
		/// reference such as the default x0 below.
		/// </summary>
		[Preserve]
		public static void R_op_Implicit()
		{
			Object x0 = default;

			// The cast spells out the implicit operator explicitly. For the null x0 it evaluates
			// to false.
			_ = (bool)x0;

			// This is the two-type-argument form, one Object parameter and a bool result, matching
			// the single-operand conversion.
			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			// null comes first and then the lone typed operand, so this call has one argument
			// fewer than the equality stubs' three.
			unityObjectToBool_x0.Invoke(null, x0);
			// As in the two-operand stubs, the null-only call picks the other Invoke overload.
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Same body as pointrote_op_Equality; only the method name differs.
		/// </summary>
		[Preserve]
		public static void R_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Same body as pointrote_op_Inequality.
		/// </summary>
		[Preserve]
		public static void R_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// The stopmenu group has conversion, equality and inequality in the same order the R group
		/// uses.
		/// </summary>
		[Preserve]
		public static void stopmenu_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			// The invoker is built from a default constructor argument, just as in every other
			// stub here.
			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for stopmenu, identical to the R version.
		/// </summary>
		[Preserve]
		public static void stopmenu_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for stopmenu. With both locals null, the discarded != gives false.
		/// </summary>
		[Preserve]
		public static void stopmenu_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// The U group repeats the three-method pattern: bool conversion, then ==, then !=.
		/// </summary>
		[Preserve]
		public static void U_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// If the expression on the discard line were removed, this method would no longer refer to
		/// Object's == at all.
		/// </summary>
		[Preserve]
		public static void U_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for U. The invoker type is the same as in the equality stub, because the
		/// operators share a signature.
		/// </summary>
		[Preserve]
		public static void U_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// The damageDsi group starts with its conversion stub. The null x0 converts to false.
		/// </summary>
		[Preserve]
		public static void damageDsi_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Identical to the other equality stubs: null == null evaluates to true and is discarded.
		/// </summary>
		[Preserve]
		public static void damageDsi_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Identical to the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void damageDsi_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// EnemyA group, conversion first. The body matches R_op_Implicit line for line.
		/// </summary>
		[Preserve]
		public static void EnemyA_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for EnemyA.
		/// </summary>
		[Preserve]
		public static void EnemyA_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for EnemyA.
		/// </summary>
		[Preserve]
		public static void EnemyA_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// EnemyCactus group. Its three methods have the same bodies as EnemyA's.
		/// </summary>
		[Preserve]
		public static void EnemyCactus_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for EnemyCactus.
		/// </summary>
		[Preserve]
		public static void EnemyCactus_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for EnemyCactus.
		/// </summary>
		[Preserve]
		public static void EnemyCactus_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Enemys group, with the same three-method layout.
		/// </summary>
		[Preserve]
		public static void Enemys_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Enemys.
		/// </summary>
		[Preserve]
		public static void Enemys_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Enemys.
		/// </summary>
		[Preserve]
		public static void Enemys_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// menu group. Its bodies are the same as stopmenu's despite the similar names.
		/// </summary>
		[Preserve]
		public static void menu_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for menu.
		/// </summary>
		[Preserve]
		public static void menu_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for menu.
		/// </summary>
		[Preserve]
		public static void menu_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Attacks group, conversion stub first.
		/// </summary>
		[Preserve]
		public static void Attacks_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Attacks.
		/// </summary>
		[Preserve]
		public static void Attacks_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Attacks.
		/// </summary>
		[Preserve]
		public static void Attacks_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// FireAttack group, with the same pattern as Attacks.
		/// </summary>
		[Preserve]
		public static void FireAttack_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for FireAttack.
		/// </summary>
		[Preserve]
		public static void FireAttack_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for FireAttack.
		/// </summary>
		[Preserve]
		public static void FireAttack_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// NormalAttack group, conversion stub first.
		/// </summary>
		[Preserve]
		public static void NormalAttack_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for NormalAttack.
		/// </summary>
		[Preserve]
		public static void NormalAttack_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for NormalAttack.
		/// </summary>
		[Preserve]
		public static void NormalAttack_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Radiation group. Its three methods match the other groups' bodies exactly.
		/// </summary>
		[Preserve]
		public static void Radiation_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Radiation.
		/// </summary>
		[Preserve]
		public static void Radiation_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Radiation.
		/// </summary>
		[Preserve]
		public static void Radiation_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// WaterBlade group, conversion stub first.
		/// </summary>
		[Preserve]
		public static void WaterBlade_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for WaterBlade.
		/// </summary>
		[Preserve]
		public static void WaterBlade_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for WaterBlade.
		/// </summary>
		[Preserve]
		public static void WaterBlade_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// SkyboxCamera group. Only the name prefix sets it apart from the groups above.
		/// </summary>
		[Preserve]
		public static void SkyboxCamera_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for SkyboxCamera.
		/// </summary>
		[Preserve]
		public static void SkyboxCamera_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for SkyboxCamera.
		/// </summary>
		[Preserve]
		public static void SkyboxCamera_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// ScreenSpacePlacement group, conversion stub first.
		/// </summary>
		[Preserve]
		public static void ScreenSpacePlacement_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for ScreenSpacePlacement.
		/// </summary>
		[Preserve]
		public static void ScreenSpacePlacement_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for ScreenSpacePlacement.
		/// </summary>
		[Preserve]
		public static void ScreenSpacePlacement_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// KeepFrameFeature group, with the same three-method pattern.
		/// </summary>
		[Preserve]
		public static void KeepFrameFeature_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for KeepFrameFeature.
		/// </summary>
		[Preserve]
		public static void KeepFrameFeature_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for KeepFrameFeature.
		/// </summary>
		[Preserve]
		public static void KeepFrameFeature_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// AutoLoadPipelineAsset group, conversion stub first.
		/// </summary>
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for AutoLoadPipelineAsset.
		/// </summary>
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for AutoLoadPipelineAsset.
		/// </summary>
		[Preserve]
		public static void AutoLoadPipelineAsset_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// FirstPersonController group. The null x0 converts to false in the discarded cast.
		/// </summary>
		[Preserve]
		public static void FirstPersonController_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for FirstPersonController.
		/// </summary>
		[Preserve]
		public static void FirstPersonController_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for FirstPersonController.
		/// </summary>
		[Preserve]
		public static void FirstPersonController_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// newmenu group, the last one here with all three operator stubs.
		/// </summary>
		[Preserve]
		public static void newmenu_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}


		/// <summary>
		/// Equality stub for newmenu.
		/// </summary>
		[Preserve]
		public static void newmenu_op_Equality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 == x1;

			var unityObjectEquality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectEquality_x0_x1.Invoke(null, x0, x1);
			unityObjectEquality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for newmenu.
		/// </summary>
		[Preserve]
		public static void newmenu_op_Inequality()
		{
			Object x0 = default;
			Object x1 = default;

			_ = x0 != x1;

			var unityObjectInequality_x0_x1 = new StaticFunctionInvoker<Object, Object, bool>(default);
			unityObjectInequality_x0_x1.Invoke(null, x0, x1);
			unityObjectInequality_x0_x1.Invoke(null);
		}


		/// <summary>
		/// Unlike most prefixes here, TMPro_TextContainer has only the bool-conversion method, with
		/// the same body as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			Object x0 = default;

			_ = (bool)x0;

			// This is the same one-parameter <Object, bool> invoker as the other conversion stubs,
			// followed by both Invoke calls.
			var unityObjectToBool_x0 = new StaticFunctionInvoker<Object, bool>(default);
			unityObjectToBool_x0.Invoke(null, x0);
			unityObjectToBool_x0.Invoke(null);
		}
	}
}
