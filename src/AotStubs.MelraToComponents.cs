/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable for an
 * ahead-of-time build, along with matching StaticFunctionInvoker generic instantiations. It does
 * this by referencing them from static methods marked [Preserve], which Unity's code stripping
 * leaves in place. Each method applies one operator to default (null) operands and discards the
 * result. It then builds an invoker closed over that operator's parameter and return types and
 * calls two of its Invoke overloads. The methods share no state and need no call order. The method
 * names carry a component type, but every body works only on UnityEngine.Object.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Stub tied by name to AbilityScheduler. Its body touches only UnityEngine.Object's !=
        /// operator and the invoker shape StaticFunctionInvoker&lt;Object, Object, Boolean&gt;, so
        /// the component type itself is never referenced in this method.
        /// </summary>
        [Preserve]
        public static void MelraTo_AbilityScheduler_op_Inequality() {
            // default for a reference type is null, so both operands start as null and no object
            // is ever created or looked up.
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            // The comparison is evaluated only so that the operator method is referenced. With two
            // nulls, Unity's != gives false, and the discard drops that value.
            _ = operand1 != operand2;
            // Closes the generic invoker over the operator's exact signature: two Object
            // parameters and a Boolean result. The constructor receives null, so no method is
            // handed to it in this code.
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            // Calls the overload that takes a target plus both arguments. The target is null,
            // which fits a static operator that has no instance.
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            // Calls the overload that takes only the target, so this second entry point of the
            // same closed generic type is referenced as well.
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Same pattern as the inequality stub, but for ==. The invoker is again closed over
        /// Object, Object and Boolean, and only its variable name differs.
        /// </summary>
        [Preserve]
        public static void MelraTo_AbilityScheduler_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            // Unity's == treats a destroyed object like null. Here both sides are plain null, so
            // the value is true, and it is discarded.
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit bool conversion on UnityEngine.Object. That conversion takes one
        /// parameter, so the invoker narrows to StaticFunctionInvoker&lt;Object, Boolean&gt;.
        /// </summary>
        [Preserve]
        public static void MelraTo_AbilityScheduler_op_Implicit() {
            global::UnityEngine.Object value = default;
            // Converting null to bool through Unity's operator gives false, which is the same
            // answer a destroyed object gives.
            _ = (bool)value;
            // One input type plus the result type. As in the other stubs, the constructor receives
            // null.
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            // Passes the null target and the single null operand, matching the one-parameter shape
            // chosen above.
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// Opens the IKScheduler group, whose three stubs repeat the AbilityScheduler triple line
        /// for line with only the method names changed. A change to the pattern therefore has to be
        /// copied into every group.
        /// </summary>
        [Preserve]
        public static void MelraTo_IK_IKScheduler_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            // The operand types are UnityEngine.Object, not the type in the method name, so this
            // line references the same operator as the earlier inequality stub.
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the IKScheduler group. null == null evaluates to true, and the invoker
        /// has the same three type arguments as before.
        /// </summary>
        [Preserve]
        public static void MelraTo_IK_IKScheduler_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for the IKScheduler group. The numbering suffix of the invoker
        /// variable is 2 because it is the third invoker declared in the group.
        /// </summary>
        [Preserve]
        public static void MelraTo_IK_IKScheduler_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// The PlayerPlatform group holds only the two comparison stubs and no bool-conversion
        /// stub. The operators it references are still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void PlayerPlatform_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            // As elsewhere, the target argument is null, and the operands are the two nulls
            // declared above.
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Second and last PlayerPlatform stub. It uses the same ==, Object, Object, Boolean
        /// pattern as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void PlayerPlatform_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }

        /// <summary>
        /// Starts the HealthBarUI triple: inequality, equality, then bool conversion, in the same
        /// order as the AbilityScheduler group.
        /// </summary>
        [Preserve]
        public static void MelraTo_UI_HealthBarUI_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        [Preserve]
        public static void MelraTo_UI_HealthBarUI_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            // Both operands are null, so the discarded comparison is true.
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for HealthBarUI, with the single-parameter invoker
        /// StaticFunctionInvoker&lt;Object, Boolean&gt;.
        /// </summary>
        [Preserve]
        public static void MelraTo_UI_HealthBarUI_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// TutorialTrigger triple, again built entirely on UnityEngine.Object operands, with
        /// default values and null invoker constructor arguments.
        /// </summary>
        [Preserve]
        public static void MelraTo_Tutorial_TutorialTrigger_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TutorialTrigger. Its body matches the other equality stubs except for
        /// the method name.
        /// </summary>
        [Preserve]
        public static void MelraTo_Tutorial_TutorialTrigger_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TutorialTrigger. The conversion of a null value yields false.
        /// </summary>
        [Preserve]
        public static void MelraTo_Tutorial_TutorialTrigger_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// From this DraggableObject group on, some invokers spell the result type as
        /// global::System.Boolean. The global:: prefix makes the lookup start at the root namespace
        /// instead of passing through the enclosing Unity.VisualScripting namespaces.
        /// </summary>
        [Preserve]
        public static void MelraTo_Puzzle_DraggableObject_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            // The invoker is closed over Object, Object and global::System.Boolean. The operand
            // shape is the same as in the other inequality stubs.
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for DraggableObject. Like its inequality neighbour, it writes the Boolean
        /// type argument with the global:: prefix.
        /// </summary>
        [Preserve]
        public static void MelraTo_Puzzle_DraggableObject_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for DraggableObject. Its one-parameter invoker also uses the
        /// global::System.Boolean spelling.
        /// </summary>
        [Preserve]
        public static void MelraTo_Puzzle_DraggableObject_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// GrabTrigger triple. It returns to the unprefixed System.Boolean spelling in all three
        /// invokers.
        /// </summary>
        [Preserve]
        public static void MelraTo_Puzzle_GrabTrigger_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            // Closed over two Object parameters and a Boolean result, matching the != operator
            // referenced above.
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for GrabTrigger: null == null evaluates to true and is discarded.
        /// </summary>
        [Preserve]
        public static void MelraTo_Puzzle_GrabTrigger_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for GrabTrigger. It makes both Invoke calls on the single-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void MelraTo_Puzzle_GrabTrigger_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// MobileJoystick triple. It follows the common order and shape, with operands always of
        /// type UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void MelraTo_Mobile_MobileJoystick_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for MobileJoystick. The invoker variable suffix 1 marks it as the second
        /// invoker in this group.
        /// </summary>
        [Preserve]
        public static void MelraTo_Mobile_MobileJoystick_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for MobileJoystick. Converting the default null value gives false.
        /// </summary>
        [Preserve]
        public static void MelraTo_Mobile_MobileJoystick_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// MobileButton triple. Like the other groups, its body does not depend on the button type
        /// named in the method.
        /// </summary>
        [Preserve]
        public static void MelraTo_Mobile_MobileButton_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            // Two nulls compared with Unity's != produce false. The value is dropped, because only
            // the reference to the operator matters.
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for MobileButton, built on the same Object, Object, Boolean invoker shape.
        /// </summary>
        [Preserve]
        public static void MelraTo_Mobile_MobileButton_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for MobileButton. The target passed to Invoke is null, just as in
        /// the comparison stubs.
        /// </summary>
        [Preserve]
        public static void MelraTo_Mobile_MobileButton_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// AbstractCombat triple. Although the name reads as an abstract type, no instance of any
        /// type is created, because every operand is a null UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void MelraTo_Combat_AbstractCombat_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AbstractCombat. It uses the same two-argument and target-only Invoke
        /// calls as every other stub.
        /// </summary>
        [Preserve]
        public static void MelraTo_Combat_AbstractCombat_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for AbstractCombat, which narrows the invoker to one parameter.
        /// </summary>
        [Preserve]
        public static void MelraTo_Combat_AbstractCombat_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// CSPlayerController triple, identical in shape to the other three-stub groups.
        /// </summary>
        [Preserve]
        public static void MelraTo_Controller_CSPlayerController_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CSPlayerController. The comparison of two nulls gives true.
        /// </summary>
        [Preserve]
        public static void MelraTo_Controller_CSPlayerController_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for CSPlayerController. The null value converts to false through
        /// Unity's operator.
        /// </summary>
        [Preserve]
        public static void MelraTo_Controller_CSPlayerController_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// LevelController triple. Its inequality, equality and conversion stubs keep the common
        /// order.
        /// </summary>
        [Preserve]
        public static void MelraTo_Controller_LevelController_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for LevelController, closed over Object, Object and System.Boolean.
        /// </summary>
        [Preserve]
        public static void MelraTo_Controller_LevelController_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for LevelController, using the StaticFunctionInvoker&lt;Object,
        /// Boolean&gt; shape.
        /// </summary>
        [Preserve]
        public static void MelraTo_Controller_LevelController_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// TPSPlayerController triple. Like CSPlayerController, it references only
        /// UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void MelraTo_Controller_TPSPlayerController_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TPSPlayerController. Both Invoke overloads are called on the same
        /// invoker instance.
        /// </summary>
        [Preserve]
        public static void MelraTo_Controller_TPSPlayerController_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TPSPlayerController, with the single null operand passed after
        /// the null target.
        /// </summary>
        [Preserve]
        public static void MelraTo_Controller_TPSPlayerController_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// The PauseComponent group holds only the bool-conversion stub. Because it is the first
        /// invoker in its group, the variable is numbered 0, whereas in the three-stub groups the
        /// conversion invoker is numbered 2.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_PauseComponent_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            // The target and the value are both null. Only the bool conversion is referenced for
            // this group.
            staticfunctioninvoker0.Invoke(null, value);
            staticfunctioninvoker0.Invoke(null);
        }

        /// <summary>
        /// CharacterAudioPlayer triple, back to the full set of inequality, equality and conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_CharacterAudioPlayer_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CharacterAudioPlayer. The discarded result of null == null is true.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_CharacterAudioPlayer_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for CharacterAudioPlayer, with a one-parameter invoker and the
        /// unprefixed System.Boolean.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_CharacterAudioPlayer_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// DamageTrigger triple. As in every group, the operands are default UnityEngine.Object
        /// values rather than instances of the named type.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_DamageTrigger_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for DamageTrigger. Its invoker has the same closed generic type as the
        /// other equality invokers that spell Boolean as System.Boolean.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_DamageTrigger_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for DamageTrigger. The conversion of null gives false and is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_DamageTrigger_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// Health triple, following the common three-stub pattern without variation.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_Health_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Health. Both operands are null, so the comparison is true.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_Health_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for Health, which makes two Invoke calls on the single-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_Health_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// Mover triple. The comparison stubs use System.Boolean, while its conversion stub
        /// switches to the global:: spelling.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_Mover_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Mover, with the unprefixed Boolean type argument.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_Mover_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        [Preserve]
        public static void MelraTo_Components_Mover_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            // The invoker for Mover's conversion is written with global::System.Boolean. Its
            // operand type is still UnityEngine.Object.
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// CastDebug triple. Its comparison invokers use System.Boolean, and its conversion invoker
        /// uses the global:: form.
        /// </summary>
        [Preserve]
        public static void MelraTo_Debugging_CastDebug_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CastDebug. The discarded value of null == null is true.
        /// </summary>
        [Preserve]
        public static void MelraTo_Debugging_CastDebug_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        [Preserve]
        public static void MelraTo_Debugging_CastDebug_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            // The conversion invoker for CastDebug has the global::System.Boolean spelling, like
            // the one in the Mover group.
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }

        /// <summary>
        /// CameraTargetFollow triple, the last group in this partial class. It mixes the two
        /// Boolean spellings in the same way as the Mover and CastDebug groups.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_CameraTargetFollow_op_Inequality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 != operand2;
            var staticfunctioninvoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker0.Invoke(null, operand1, operand2);
            staticfunctioninvoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CameraTargetFollow. It follows the same two-null operand pattern and
        /// makes both Invoke calls.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_CameraTargetFollow_op_Equality() {
            global::UnityEngine.Object operand1 = default;
            global::UnityEngine.Object operand2 = default;
            _ = operand1 == operand2;
            var staticfunctioninvoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, System.Boolean>(null);
            staticfunctioninvoker1.Invoke(null, operand1, operand2);
            staticfunctioninvoker1.Invoke(null);
        }
        /// <summary>
        /// Final bool-conversion stub. A null value converts to false, and its invoker names the
        /// result type as global::System.Boolean.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_CameraTargetFollow_op_Implicit() {
            global::UnityEngine.Object value = default;
            _ = (bool)value;
            var staticfunctioninvoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>(null);
            staticfunctioninvoker2.Invoke(null, value);
            staticfunctioninvoker2.Invoke(null);
        }
    }
}
