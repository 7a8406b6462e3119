/*
 * Keeps a set of UnityEngine.Object operators, and the closed StaticFunctionInvoker generic types
 * that mirror them, present in the built player. Each static method is marked with
 * PreserveAttribute, which tells Unity's managed code stripping not to remove it. Each body names
 * one operator (equality, inequality or the implicit conversion to bool) and builds an invoker
 * whose type arguments follow that operator's signature. The methods share no state and need no
 * call order; they take no parameters and return nothing. Every operand is typed as
 * UnityEngine.Object, so each operator binds to the one declared on that base class, whatever type
 * the method name mentions.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using Unity.VisualScripting.FullSerializer;
    using Unity.VisualScripting.FullSerializer.Internal;
    using UnityEngine;
    using UnityEngine.Video;
    using Unity.VisualScripting.Generated;
    using UnityEngine.UIElements;
    using UnityEngine.Serialization;
    using UnityEngine.UIElements.Experimental;
    using UnityEngine.UI;
    
    
    public partial class AotStubs
    {
        
        /// <summary>
        /// Method names are a type name, then op_, then the operator's .NET metadata name:
        /// op_Inequality is the != operator, op_Equality is ==, and op_Implicit is an implicit
        /// conversion, here the one to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default of a reference type is null, so both operands here are null; they serve only
            // as typed arguments, not as real objects.
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            // Both sides are statically typed as UnityEngine.Object, so != binds to Unity's own
            // operator, which gives false for two nulls. b0 only receives the result; what matters
            // is that the operator call is compiled into the method body.
            bool b0 = (n0 != n1);
            // The type arguments are the two operand types followed by the result type, the same
            // shape as the != operator. A change to one of these three types has to be made in the
            // operand locals and in the invoker together, or the two stop describing the same
            // signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is called once with null first and both operands after it, one argument per
            // operator parameter. It is called again on the next line with only the leading null,
            // so both call forms are compiled into the body.
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The conversion stubs take a single operand, so their invoker carries two type arguments,
        /// operand then bool, instead of the three that the comparison stubs use.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            // The cast applies UnityEngine.Object's implicit bool conversion explicitly; for the
            // null default it evaluates to false under Unity's operator.
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null comes first, then the single operand, one argument for the one parameter the
            // conversion takes; the call on the next line again passes only null.
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Same layout as the inequality stub above, with == in place of != and the same
        /// three-argument invoker; two null defaults compare as equal, so b0 holds true here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ThemeStyleSheet inequality; apart from the method name, the body matches the StyleSheet
        /// stub at the top, so a change to that pattern belongs here as well.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The method name moves to PanelTextSettings, yet the operand is still UnityEngine.Object,
        /// so the conversion kept is the base-class one, not anything declared under that name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// n0 == n1 compares two nulls; the invoker is the same closed type, UnityEngine.Object,
        /// UnityEngine.Object, bool, that every comparison stub here constructs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PanelTextSettings inequality: the two Invoke calls differ only in what follows the
        /// leading null, both operands in the first and nothing in the second.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VisualTreeAsset conversion; like every op_Implicit method here, the body has one default
        /// operand, one cast to bool and one two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// For the two null defaults, == gives true under Unity's comparison; the value stays in b0
        /// because the method is void and returns nothing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VisualTreeAsset inequality: n0 and n1 are two separate null locals, passed as the left
        /// and right operands and again as the two arguments after null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VectorImage conversion; the cast in the body is the only expression that names the
        /// implicit bool operator, so removing it leaves only the invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VectorImage equality: null on each side of == gives true, and the same two locals follow
        /// the null in the first Invoke call.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VectorImage inequality; the method takes no parameters, so no caller can change what it
        /// evaluates.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// From here the method names mention component types such as WheelCollider instead of
        /// UnityEngine.UIElements types; the body still works only on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// WheelCollider equality; the operator call and the invoker type are the same as in every
        /// earlier equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// WheelCollider inequality: != on two nulls gives false, the opposite of the equality
        /// result just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VideoClip conversion: one null operand, cast to bool, false under Unity's conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VideoClip equality; PreserveAttribute is written with its full namespace and empty
        /// parentheses, the form used on every method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VideoClip inequality; both Invoke calls go to the one invoker instance built on the line
        /// before them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VideoPlayer conversion; b0 is bool because that is the conversion's target type, which
        /// is also the invoker's last type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VideoPlayer equality, with the usual pair of null operands and the three-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VideoPlayer inequality; == and != are separate operator methods in metadata, which is
        /// why each one has a stub of its own.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// WindZone conversion; its body is the same as the VideoPlayer conversion stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// WindZone equality: true for the two null defaults, as in each equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// WindZone inequality; the invoker arguments again list the left operand, the right
        /// operand and the bool result, in that order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The AN_Button stubs start here; only the method name changes, and the body still names
        /// UnityEngine.Object's conversion, not one declared on AN_Button.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_Button_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_Button equality; the operands are not typed as AN_Button, so this binds to the
        /// base-class == like every other comparison here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_Button_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_Button inequality; false for two nulls, and the invoker is the same closed generic
        /// type as in the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_Button_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_DoorKey conversion; a single null operand converted to bool and passed after null to
        /// Invoke.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_DoorKey_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_DoorKey equality, the same two-operand layout, giving true for the null pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_DoorKey_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_DoorKey inequality; the two operands are declared as separate locals even though both
        /// hold the same null default.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_DoorKey_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_DoorScript conversion; the bool cast and the two-argument invoker appear in the same
        /// order as in every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_DoorScript_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_DoorScript equality; the three Invoke arguments in the first call line up with the
        /// invoker's two operand type arguments, after the leading null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_DoorScript_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_DoorScript inequality, matching the other inequality stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_DoorScript_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_HeroController conversion; evaluates to false for the null operand, as Unity's
        /// conversion does for any null reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_HeroController_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_HeroController equality: == on two nulls, true, with the three-argument invoker built
        /// from null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_HeroController_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_HeroController inequality; the body has no branching, so every statement is part of
        /// the compiled method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_HeroController_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_HeroInteractive conversion, following the single-operand layout.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_HeroInteractive_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_HeroInteractive equality; the result is true for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_HeroInteractive_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_HeroInteractive inequality; the result is false for the same pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_HeroInteractive_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_PlugScript conversion; the cast and the invoker carry the same operand type,
        /// UnityEngine.Object, so they describe one signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_PlugScript_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_PlugScript equality, the same base-class == as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_PlugScript_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AN_PlugScript inequality, the same base-class != as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void AN_PlugScript_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// DamageObstacle conversion; the AN_ prefix ends here, but the body is unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void DamageObstacle_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// DamageObstacle equality; null on both sides, true under Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void DamageObstacle_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// DamageObstacle inequality; the second Invoke passes only the leading null, as in every
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void DamageObstacle_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// MouseLook conversion; false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MouseLook_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// MouseLook equality, with the two-operand invoker over UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MouseLook_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// MouseLook inequality; it shares nothing with the equality stub beyond the invoker type,
        /// and each builds its own instance.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void MouseLook_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ItemPlayer conversion, one operand and bool as the invoker's result type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ItemPlayer_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ItemPlayer equality; n0 and n1 are both null, so == gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ItemPlayer_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ItemPlayer inequality; != on the same pair gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void ItemPlayer_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Key conversion; the name Key is used as it stands and plays no part in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Key_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Key equality; like all these methods it is public and static, so it can be reached
        /// without an AotStubs instance.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Key_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Key inequality, with the same invoker construction from null as the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Key_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Platform conversion; one null operand cast to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Platform_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Platform equality: true for the two null defaults, with the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Platform_op_Equality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 == n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Platform inequality: false for the same pair, and Invoke called in both forms.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Platform_op_Inequality()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            UnityEngine.Object n1 = default(UnityEngine.Object);
            bool b0 = (n0 != n1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0, n1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PlayerPlatform conversion, the last method in the class; it keeps the same one-operand
        /// layout, with null and then n0 passed to the first Invoke and only null to the second.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PlayerPlatform_op_Implicit()
        {
            UnityEngine.Object n0 = default(UnityEngine.Object);
            bool b0 = ((bool)n0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, n0);
            invoker.Invoke(null);
        }
    }
}
