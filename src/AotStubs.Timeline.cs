/*
 * Keeps Unity's object-lifetime operators, as reached through event-system, Timeline and Input
 * System types, present in ahead-of-time builds. It also gives the Visual Scripting runtime
 * concrete closed StaticFunctionInvoker types for those operators. Every method is marked
 * [Preserve], which stops Unity's code stripping from removing it. Each body names one operator
 * twice: once as a direct C# expression on default-valued locals, and once through an invoker
 * whose type arguments are UnityEngine.Object and bool. The methods share no state and need no
 * call order, since each works only on its own locals.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Timeline;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	#pragma warning disable 219
    public partial class AotStubs
    {
		/// <summary>
		/// Keeps == reachable as PhysicsRaycaster inherits it. The invoker is closed over
		/// UnityEngine.Object rather than PhysicsRaycaster because that is the parameter type of
		/// the equality operator that c == r binds to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			// Both locals hold default, which is null for a class type. Only their static type
			// matters here, because it decides which operator overload the compiler binds.
			UnityEngine.EventSystems.PhysicsRaycaster c = default;
			UnityEngine.EventSystems.PhysicsRaycaster r = default;
			// With these values the trace is null == null, which UnityEngine.Object's comparison
			// treats as true. The result o is never read, and the disabled warning 219 covers that
			// assigned-but-unused local.
			var o = c == r;
			// Constructing the closed type StaticFunctionInvoker<Object, Object, bool> in compiled
			// code is what lets an ahead-of-time build generate that instantiation. The
			// constructor argument passed here is null.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Null fills the leading argument, matching a static operator that has no instance,
			// and c and r go in as the two UnityEngine.Object operands.
			invoker0.Invoke(null, c, r);
			// This second call passes only the leading null, so it names another form of Invoke on
			// the same closed invoker type.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same shape as the equality stub, for !=. With both operands null, the direct expression
		/// c != r evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.EventSystems.PhysicsRaycaster c = default;
			UnityEngine.EventSystems.PhysicsRaycaster r = default;
			// The != here binds to UnityEngine.Object's inequality operator, the counterpart of
			// the == used above.
			var o = c != r;
			// This is the same closed invoker type as in the equality stub, since both operators
			// take two UnityEngine.Object values and return bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Keeps the implicit conversion to bool that UIBehaviour gets from UnityEngine.Object,
		/// which tests whether the object still exists. Here c is null, so o is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.EventSystems.UIBehaviour c = default;
			// The explicit cast names the conversion operator directly; a condition such as if (c)
			// would bind the same operator.
			var o = (System.Boolean)c;
			// There are only two type arguments here: one UnityEngine.Object operand and the bool
			// result, matching the conversion's single parameter.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// A single operand follows the leading null because the conversion takes exactly one
			// object.
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for UIBehaviour; its body matches the PhysicsRaycaster equality stub apart
		/// from the declared type of c and r.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.EventSystems.UIBehaviour c = default;
			UnityEngine.EventSystems.UIBehaviour r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for UIBehaviour, built the same way as the other two-operand stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.EventSystems.UIBehaviour c = default;
			UnityEngine.EventSystems.UIBehaviour r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// From here on, each Timeline type gets three stubs in a fixed order: bool conversion,
		/// then ==, then !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			// ActivationTrack is a reference type, so default gives null and the conversion below
			// yields false.
			UnityEngine.Timeline.ActivationTrack c = default;
			// Every direct expression in this file binds to the same few UnityEngine.Object
			// operators; only the static type of the locals changes from stub to stub.
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ActivationTrack; two nulls compare equal, so o is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Timeline.ActivationTrack c = default;
			UnityEngine.Timeline.ActivationTrack r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ActivationTrack; with two nulls, o is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Timeline.ActivationTrack c = default;
			UnityEngine.Timeline.ActivationTrack r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for AnimationPlayableAsset, using the one-operand invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Timeline.AnimationPlayableAsset c = default;
			// As in every conversion stub, a null operand yields false.
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for AnimationPlayableAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Timeline.AnimationPlayableAsset c = default;
			UnityEngine.Timeline.AnimationPlayableAsset r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for AnimationPlayableAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Timeline.AnimationPlayableAsset c = default;
			UnityEngine.Timeline.AnimationPlayableAsset r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for AnimationTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Timeline.AnimationTrack c = default;
			// The cast compiles only because AnimationTrack derives from UnityEngine.Object, which
			// declares the conversion.
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for AnimationTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Timeline.AnimationTrack c = default;
			UnityEngine.Timeline.AnimationTrack r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for AnimationTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Timeline.AnimationTrack c = default;
			UnityEngine.Timeline.AnimationTrack r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TimelineAsset; the invoker type
		/// StaticFunctionInvoker&lt;Object, bool&gt; is the same one named in every other
		/// conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Timeline.TimelineAsset c = default;
			// With c null, the cast yields false rather than throwing, since the conversion
			// handles a null reference.
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TimelineAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Timeline.TimelineAsset c = default;
			UnityEngine.Timeline.TimelineAsset r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TimelineAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Timeline.TimelineAsset c = default;
			UnityEngine.Timeline.TimelineAsset r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for TrackAsset, the base type of the concrete track types stubbed
		/// in this file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Timeline.TrackAsset c = default;
			// The operator bound here is the same one reached through AnimationTrack or
			// AudioTrack.
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TrackAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Timeline.TrackAsset c = default;
			UnityEngine.Timeline.TrackAsset r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TrackAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Timeline.TrackAsset c = default;
			UnityEngine.Timeline.TrackAsset r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for AudioPlayableAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Timeline.AudioPlayableAsset c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for AudioPlayableAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Timeline.AudioPlayableAsset c = default;
			UnityEngine.Timeline.AudioPlayableAsset r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for AudioPlayableAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Timeline.AudioPlayableAsset c = default;
			UnityEngine.Timeline.AudioPlayableAsset r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for AudioTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Timeline.AudioTrack c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for AudioTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Timeline.AudioTrack c = default;
			UnityEngine.Timeline.AudioTrack r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for AudioTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Timeline.AudioTrack c = default;
			UnityEngine.Timeline.AudioTrack r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for ControlPlayableAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Timeline.ControlPlayableAsset c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ControlPlayableAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Timeline.ControlPlayableAsset c = default;
			UnityEngine.Timeline.ControlPlayableAsset r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ControlPlayableAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Timeline.ControlPlayableAsset c = default;
			UnityEngine.Timeline.ControlPlayableAsset r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for ControlTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Timeline.ControlTrack c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ControlTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Timeline.ControlTrack c = default;
			UnityEngine.Timeline.ControlTrack r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ControlTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Timeline.ControlTrack c = default;
			UnityEngine.Timeline.ControlTrack r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for Marker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Timeline.Marker c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Marker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Timeline.Marker c = default;
			UnityEngine.Timeline.Marker r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Marker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Timeline.Marker c = default;
			UnityEngine.Timeline.Marker r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for MarkerTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Timeline.MarkerTrack c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for MarkerTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Timeline.MarkerTrack c = default;
			UnityEngine.Timeline.MarkerTrack r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for MarkerTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Timeline.MarkerTrack c = default;
			UnityEngine.Timeline.MarkerTrack r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for SignalAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Timeline.SignalAsset c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SignalAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Timeline.SignalAsset c = default;
			UnityEngine.Timeline.SignalAsset r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SignalAsset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Timeline.SignalAsset c = default;
			UnityEngine.Timeline.SignalAsset r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for SignalEmitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Timeline.SignalEmitter c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SignalEmitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Timeline.SignalEmitter c = default;
			UnityEngine.Timeline.SignalEmitter r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SignalEmitter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Timeline.SignalEmitter c = default;
			UnityEngine.Timeline.SignalEmitter r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for SignalReceiver.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Timeline.SignalReceiver c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SignalReceiver.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Timeline.SignalReceiver c = default;
			UnityEngine.Timeline.SignalReceiver r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SignalReceiver.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Timeline.SignalReceiver c = default;
			UnityEngine.Timeline.SignalReceiver r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for SignalTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Timeline.SignalTrack c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SignalTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Timeline.SignalTrack c = default;
			UnityEngine.Timeline.SignalTrack r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SignalTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Timeline.SignalTrack c = default;
			UnityEngine.Timeline.SignalTrack r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for GroupTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Timeline.GroupTrack c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for GroupTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Timeline.GroupTrack c = default;
			UnityEngine.Timeline.GroupTrack r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for GroupTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Timeline.GroupTrack c = default;
			UnityEngine.Timeline.GroupTrack r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for PlayableTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Timeline.PlayableTrack c = default;
			var o = (System.Boolean)c;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayableTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Timeline.PlayableTrack c = default;
			UnityEngine.Timeline.PlayableTrack r = default;
			var o = c == r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayableTrack, the last of the Timeline triples.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Timeline.PlayableTrack c = default;
			UnityEngine.Timeline.PlayableTrack r = default;
			var o = c != r;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c, r);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Unlike the Timeline types, InputActionAsset has only the bool conversion stubbed here,
		/// with no equality or inequality pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
		{
			// InputActionAsset derives from UnityEngine.Object, so the same conversion operator
			// applies, and a null c gives false.
			UnityEngine.InputSystem.InputActionAsset c = default;
			var o = (System.Boolean)c;
			// This is the same one-operand invoker type as in every other conversion stub; only
			// the static type of c differs.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, c);
			invoker0.Invoke(null);
		}
    }
}
