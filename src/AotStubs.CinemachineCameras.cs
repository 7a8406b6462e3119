/*
 * Keeps the UnityEngine.Object truth-test, equality and inequality operators, and the
 * StaticFunctionInvoker generic types that wrap them, in an ahead-of-time compiled build. Each
 * method is named after a Cinemachine component and one operator, but every body works on
 * UnityEngine.Object, which declares those operators and from which the components inherit them. A
 * method builds null operands, applies the operator directly so a call to it is compiled, then
 * creates an invoker over the same signature and calls two of its Invoke forms. The methods share
 * no state and need no call order.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Putting [Preserve] on each method as well as on the class keeps these bodies, and the
		/// operator and invoker references inside them, from being removed by Unity's code
		/// stripping.
		/// </summary>
		[Preserve]
		public static void CinemachineTouchInputMapper_op_Inequality()
		{
			// default of a reference type is null, so both operands are null; their values do not
			// matter, only that the call is compiled against these static types.
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// The discard drops the result but still compiles a call to UnityEngine.Object's !=
			// overload; with two null operands it yields false.
			_ = (a) != (b);
			// The invoker is given a null MethodInfo; building it is what makes the compiler
			// produce the generic type over (UnityEngine.Object, UnityEngine.Object, bool), which
			// cannot share code with all-reference instantiations because bool is a value type.
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Calls the Invoke form that takes the typed operands, so this overload is also
			// compiled for this instantiation.
			binaryFunc_0.Invoke(null, a, b);
			// The form without operands is a separate overload, so it needs its own call to be
			// compiled for this instantiation.
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Unary stub: UnityEngine.Object converts to bool as "exists and has not been destroyed",
		/// which is the test this operator covers.
		/// </summary>
		[Preserve]
		public static void CinemachineShot_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// The cast calls the implicit bool operator. Here the operand is null, so it gives
			// false. A destroyed component also gives false, even though its reference is not
			// null.
			_ = (bool)(a);
			// With two type arguments, input and result, this is a different instantiation from
			// the binary invoker, so it needs its own reference.
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Passes the single typed operand, matching the unary form of Invoke.
			unaryFunc_0.Invoke(null, a);
			// As in the binary stubs, the form without operands is referenced separately so that
			// overload is compiled as well.
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, with the same operand and invoker types as every other equality stub in
		/// this class.
		/// </summary>
		[Preserve]
		public static void CinemachineShot_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Unity's == overload treats a destroyed object as equal to null. With both operands
			// null, as here, the result is true.
			_ = (a) == (b);
			// Same three type arguments as the inequality invoker; only the operator referenced
			// above it differs.
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same name; with the two null operands it gives false, the
		/// opposite of the equality stub above.
		/// </summary>
		[Preserve]
		public static void CinemachineShot_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// The track stubs repeat the shot trio with identical operand and invoker types; only the
		/// method names differ.
		/// </summary>
		[Preserve]
		public static void CinemachineTrack_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality again resolves to UnityEngine.Object's overload because both operands are
		/// declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void CinemachineTrack_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the operator reference and the invoker instantiation are identical to
		/// the one at the top of the class.
		/// </summary>
		[Preserve]
		public static void CinemachineTrack_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Names carrying the Cinemachine_ prefix follow the same three-method pattern: implicit
		/// bool, equality, inequality.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
		{
			// The operand type stays UnityEngine.Object, because the conversion is declared on
			// that base class and inherited by the component.
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub: two null operands compare equal, so the discarded result would be true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub: the discarded result for two nulls is false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for the blend list camera name; body identical to the other implicit
		/// stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; any change to the invoker's type arguments must keep them equal to the
		/// operator's signature (Object, Object → bool), or a different instantiation gets
		/// compiled.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same binary invoker shape.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Brain stubs: the same three operators, again typed on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// Compiles a call to the bool conversion; the null operand gives false.
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the brain name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the brain name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Clear shot stubs follow the identical pattern.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the direct operator call and the invoker both use the two-operand form.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the clear shot name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Collider stubs: truth test first, then equality and inequality.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the collider name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the collider name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Confiner stubs: same unary invoker shape (UnityEngine.Object → bool).
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the confiner name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the confiner name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// The 2D confiner name gets its own trio, with bodies identical to the confiner stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the 2D confiner name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the 2D confiner name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Dolly cart stubs: the truth test returns false for the null operand.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the dolly cart name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the dolly cart name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// External camera stubs repeat the same operator trio.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the external camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the external camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Follow zoom stubs: truth test on a null UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the follow zoom name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the follow zoom name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Free look stubs follow the same shape.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the free look name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the free look name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Mixing camera stubs: unary, then the two binary operators.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the mixing camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the mixing camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Path stubs: the same UnityEngine.Object operators, with nothing specific to paths.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the path name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the path name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Pipeline stubs repeat the pattern.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the pipeline name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the pipeline name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Pixel perfect stubs: same truth test and invoker shape.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the pixel perfect name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the pixel perfect name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Smooth path stubs mirror the path stubs exactly.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the smooth path name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the smooth path name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			_ = (a) != (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// State driven camera stubs: truth test, then equality; this class ends after the equality
		/// stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// For the null operand, the conversion gives false, as in every implicit stub here.
			_ = (bool)(a);
			var unaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			unaryFunc_0.Invoke(null, a);
			unaryFunc_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, the last method in the class; two null operands compare equal.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// The result, true for these operands, is discarded; only the compiled call matters.
			_ = (a) == (b);
			var binaryFunc_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Calls the typed two-operand form, then the form without operands, as in every binary
			// stub.
			binaryFunc_0.Invoke(null, a, b);
			binaryFunc_0.Invoke(null);
		}
	}
}
