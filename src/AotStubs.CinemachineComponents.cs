/*
 * Keeps UnityEngine.Object's conversion to bool, its equality operator and its inequality
 * operator, along with the matching StaticFunctionInvoker closed generic types, referenced from
 * code that Unity's stripping and ahead-of-time compilation will keep. Each method is named after
 * a Cinemachine type and an operator, but every body works only on UnityEngine.Object locals set
 * to default. Stubs that share an operator therefore bind to the same UnityEngine.Object member.
 * Each body applies the operator directly, then builds an invoker whose type arguments mirror that
 * operator and calls both of its Invoke overloads. The methods share no state, need no call order,
 * and never read any result.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute tells Unity's managed code stripping to keep this method even
		/// though nothing calls it, so every reference made inside its body survives into the build
		/// as well.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			// Default for a reference type is null, so both operands here start as null references
			// and no live Unity object is involved.
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// C# rejects a bare comparison as a statement, so the result is assigned to a discard.
			// With both sides null, UnityEngine.Object's != gives false.
			_ = c != r;
			// The type arguments list the two operand types first and the result type last,
			// matching the shape of the inequality operator: (UnityEngine.Object,
			// UnityEngine.Object) to bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null, and the two operands follow in the same order the
			// operator takes them, c on the left and r on the right.
			invoker.Invoke(null, c, r);
			// The overload that takes only the leading argument is called too, so this method
			// references both Invoke call forms of the three-type-argument invoker.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub has the same shape as every later op_Implicit stub: a cast, then a
		/// two-type-argument invoker, then both Invoke calls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The cast goes through UnityEngine.Object's implicit conversion to bool, which
			// is the op_Implicit in the method name. With c null the conversion yields false.
			// Under Unity's rules a destroyed object also converts to false, not just a null
			// reference.
			_ = (bool)c;
			// The conversion has one operand, so there are only two type arguments: the
			// UnityEngine.Object input and the bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only c is passed after the leading null, which matches the single operand of the
			// conversion applied just above.
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stubs differ from the inequality stubs only in the operator applied; the
		/// invoker type and both Invoke calls are identical.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Worked case: c and r are both null, so Unity's == gives true. Under Unity's rules, a
			// destroyed object compared with null would also give true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This invoker has the same closed generic type as the one in the inequality stubs, so
			// the same instantiation is referenced again here.
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The second inequality stub; apart from the method name, its body is the same as the
		/// first stub in this class.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Inequality is the negation of equality: two nulls give false here, while a live
			// object compared with null would give true.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The method name points at a Cinemachine type, but c is declared as UnityEngine.Object,
		/// so the cast binds to that base class's conversion.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			UnityEngine.Object c = default;
			// With c null, the conversion yields false. The result is thrown away because only the
			// reference to the operator matters.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A single operand follows the leading null, which keeps the call form in step with
			// the invoker's two type arguments.
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// The operands' static types decide which == overload is chosen, and both are
			// UnityEngine.Object, so this binds to Unity's overload and not to plain reference
			// equality.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Applies the same inequality pattern as the earlier stubs; a change to that pattern has
		/// to be repeated in every stub that uses it.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Both operands are null, so the discarded result is false, as in the other inequality
			// stubs.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub whose body is the same as the earlier op_Implicit stubs, line for line.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The explicit cast spells out the implicit conversion so that the operator is
			// referenced by name in this method body.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invokes the single-operand invoker with the null operand after the leading argument.
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Null against null again yields true under Unity's == operator.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operand order matches the direct comparison above, left operand first.
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// The discarded result is false, because both operands are null.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Even when the method name contains a digit, as this one does, the body still uses
		/// UnityEngine.Object and so references the same operators as the other stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The cast yields false for the null c, as in every conversion stub here.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Equality on two nulls gives true. Nothing reads the value.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Inequality on two nulls gives false. The value is discarded.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Keeps the same three-method grouping used throughout this class: conversion, then
		/// equality, then inequality.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			UnityEngine.Object c = default;
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			// The single-argument Invoke form is referenced here for the two-type-argument
			// invoker, complementing the call just above it.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Unity's == overload is chosen because both operands are statically typed as
			// UnityEngine.Object.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another conversion stub with the same body; the name alone separates it from its
		/// neighbours.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			UnityEngine.Object c = default;
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Two null operands give true, as in each equality stub here.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Two null operands give false, as in each inequality stub here.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			UnityEngine.Object c = default;
			// Conversion of the null c gives false.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Equality of the two null locals gives true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Inequality of the two null locals gives false.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The explicit bool cast invokes UnityEngine.Object's conversion operator.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Equality result: true, because both sides are null.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Inequality result: false, because both sides are null.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The null c converts to false under UnityEngine.Object's conversion.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Both operands are the default null, so == yields true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Both operands are the default null, so != yields false.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The bool conversion on a null reference yields false.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Comparing null with null under Unity's == gives true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Comparing null with null under Unity's != gives false.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
			UnityEngine.Object c = default;
			// Same conversion reference as the other stubs; the result is discarded.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Unity's equality operator on two nulls gives true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Unity's inequality operator on two nulls gives false.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The conversion of the null local yields false.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// The equality result, true, is discarded.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// The inequality result, false, is discarded.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The cast resolves to UnityEngine.Object's conversion to bool.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// With both locals null, == yields true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// With both locals null, != yields false.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The conversion yields false for a null reference.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Equality over the two null locals gives true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Inequality over the two null locals gives false.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The null c converts to false.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Two nulls compare equal, giving true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Two nulls are not unequal, giving false.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub's name refers to a settings type, yet the body still works on
		/// UnityEngine.Object, so it references the same conversion as the component stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The conversion of the null c yields false.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Equality of the null locals gives true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Inequality of the null locals gives false.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Names a base type, but the code is the same as the stubs named after the types above it.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit()
		{
			UnityEngine.Object c = default;
			// Conversion of the null reference gives false.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// The == operator on two nulls gives true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// The != operator on two nulls gives false.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Implicit()
		{
			UnityEngine.Object c = default;
			// The conversion yields false for the default null.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Null compared with null for equality gives true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Inequality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// Null compared with null for inequality gives false.
			_ = c != r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the last type named in this class; its body is the same as every
		/// other op_Implicit stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit()
		{
			UnityEngine.Object c = default;
			// Casting the null c to bool gives false.
			_ = (bool)c;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
		{
			UnityEngine.Object c = default;
			UnityEngine.Object r = default;
			// The final equality reference: both operands are null, so the discarded result is
			// true.
			_ = c == r;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker =
				new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the three-type-argument invoker with the null leading argument and both
			// operands, the same as every other equality stub.
			invoker.Invoke(null, c, r);
			invoker.Invoke(null);
		}
	}
}
