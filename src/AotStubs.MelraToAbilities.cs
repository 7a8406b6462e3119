/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker instances that call them, for ahead-of-time builds. There is one small
 * static method per operator and per type name, and AotStubs is partial, so these sit beside its
 * other members. Each method is marked Preserve so that Unity's code stripping keeps it. Its body
 * first uses the operator directly, then builds an invoker whose type arguments match that
 * operator's operands and result, and calls it. The methods share no state and need no call order,
 * and every body works only on UnityEngine.Object, whatever type its name mentions.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and so the operator
        /// and generic instance its body references, even though nothing in this file calls it.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_PauseComponent_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object rather than the type in the method
            // name, so the == bound below is the one UnityEngine.Object declares.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // C# does not accept a bare comparison as a statement, so the result goes into a
            // local. With both operands null, Unity's == yields true here.
            bool preserveValue = a == b;

            // The type arguments are two Object operands and a Boolean result, matching the ==
            // above, so the build gets a concrete instance of this generic type.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operators are static in C#, so no instance exists to pass as the target and null is
            // given. The two typed operands follow it.
            i0.Invoke(null, a, b);
            // A second call with only the target uses a different argument list, so the overload
            // chosen for that shape is also referenced from a preserved method.
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Components_PauseComponent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Unity's != returns the opposite of its ==, so two null operands give false here.
            bool preserveValue = a != b;

            // != has the same (Object, Object) to bool shape as ==, so this is the same invoker
            // instantiation; only the operator used above differs.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Components_Ragdoll_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The cast uses UnityEngine.Object's implicit bool conversion, which is false for a
            // null or destroyed object; a is null here, so the value is false.
            bool preserveValue = (bool)a;

            // A single Object operand and a Boolean result, so this instantiation has one type
            // argument fewer than the comparison stubs.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One typed operand after the null target, then the target-only call on the next line,
            // the same pair as in the comparison stubs.
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the PauseComponent equality stub. Only the name differs, so
        /// UnityEngine.Object's == is what is kept either way.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_Ragdoll_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Unity's == treats a destroyed object as equal to null. This comparison of two nulls
            // is true, and it would also be true with a destroyed object on one side.
            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Components_Ragdoll_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Trace: a == b is true for two nulls, so a != b stores false.
            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// Most type names in this class get the same three stubs: implicit bool, == and !=. Their
        /// bodies differ only in the operator used and the invoker's type arguments.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_RigidbodyMover_op_Implicit()
        {
            UnityEngine.Object a = null;

            // Storing (bool)a in a local keeps the conversion as a standalone expression. Because
            // a is null, the stored value is false.
            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Components_RigidbodyMover_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Between two distinct live objects this == would be false, because it compares object
            // identity, not field contents. Two nulls, as here, compare true.
            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Components_RigidbodyMover_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Changing a to a live object while b stays null would make this true; as written,
            // both are null and it is false.
            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// Renaming a stub does not change what it preserves, since the body never mentions the
        /// type in the name. Only the operator and the invoker's type arguments count.
        /// </summary>
        [Preserve]
        public static void MelraTo_Components_SimpleFootstep_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The conversion runs on a null Object, so it produces false, just as the same line
            // does in every other implicit-bool stub here.
            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Components_SimpleFootstep_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Same (Object, Object) comparison as the other equality stubs. It keeps no
            // footstep-specific member, because none is referenced.
            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Components_SimpleFootstep_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// These stubs reuse one operator per kind across many names. Removing one method is
        /// harmless only if another preserved method still references the same operator and invoker
        /// shape.
        /// </summary>
        [Preserve]
        public static void MelraTo_Climbing_DropToClimb_op_Implicit()
        {
            UnityEngine.Object a = null;

            // (bool)a with a null yields false. A non-null object that has been destroyed would
            // yield false as well.
            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_DropToClimb_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a == b;

            // Constructing the invoker with null and then calling Invoke on it relies on
            // StaticFunctionInvoker accepting those calls; the arguments passed are all null.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_DropToClimb_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_ClimbIK_op_Implicit()
        {
            UnityEngine.Object a = null;

            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_ClimbIK_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Two null Objects compare equal, so preserveValue is true. That value is never read
            // again in this method.
            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_ClimbIK_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_Ladder_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The bool conversion here is the same UnityEngine.Object operator kept by the Ragdoll
            // and RigidbodyMover stubs.
            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_Ladder_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_Ladder_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            // The type argument order is operand, operand, result; swapping Boolean into an
            // earlier slot would no longer match the != used above.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_Ledge_op_Implicit()
        {
            UnityEngine.Object a = null;

            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_Ledge_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // The equality case for this name follows the same steps: compare two nulls, build the
            // invoker, call it with operands, then with the target alone.
            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_Ledge_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_WallRunTrigger_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The result of the conversion on null is false; the cast needs a to be typed as
            // UnityEngine.Object for this operator to be chosen.
            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_WallRunTrigger_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Climbing_WallRunTrigger_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_ClimbAbility_op_Implicit()
        {
            UnityEngine.Object a = null;

            // From here the names move to an abilities group, but the bodies keep working only on
            // UnityEngine.Object, so nothing ability-specific is preserved.
            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_ClimbAbility_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_ClimbAbility_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The typed call passes the null target and two null operands, matching the invoker's
            // first two type arguments.
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_ClimbLadderAbility_op_Implicit()
        {
            UnityEngine.Object a = null;

            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_ClimbLadderAbility_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_ClimbLadderAbility_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_ShortClimb_op_Implicit()
        {
            UnityEngine.Object a = null;

            // A null a makes this false; the conversion reports whether an object exists rather
            // than comparing it to anything.
            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_ShortClimb_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Equality of two nulls is true, the same result every equality stub in this class
            // computes.
            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_ShortClimb_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Vault_op_Implicit()
        {
            UnityEngine.Object a = null;

            bool preserveValue = (bool)a;

            // Only one operand type comes before Boolean, because the conversion takes a single
            // Object.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Vault_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Vault_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_WallRun_op_Implicit()
        {
            UnityEngine.Object a = null;

            bool preserveValue = (bool)a;

            // The one-operand invoker and its two Invoke calls are the same shape as in every
            // other implicit-bool stub here.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_WallRun_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_WallRun_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Two nulls make != false; only a pair that == treats as different objects makes it
            // true.
            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_AbstractAbility_op_Implicit()
        {
            UnityEngine.Object a = null;

            // AbstractAbility's stub still converts a plain UnityEngine.Object; the cast does not
            // depend on any ability type.
            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_AbstractAbility_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_AbstractAbility_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            // The invoker matches != with two Object operands and a Boolean result, as in the
            // other inequality stubs.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_AirControlAbility_op_Implicit()
        {
            UnityEngine.Object a = null;

            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_AirControlAbility_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_AirControlAbility_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Crawl_op_Implicit()
        {
            UnityEngine.Object a = null;

            // Trace: a starts null, the implicit conversion returns false, and false is stored in
            // preserveValue.
            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Crawl_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Crawl_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Crouch_op_Implicit()
        {
            UnityEngine.Object a = null;

            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Crouch_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Equality of two nulls gives true under Unity's ==; a live object compared with null
            // would give false.
            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Crouch_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Locomotion_op_Implicit()
        {
            UnityEngine.Object a = null;

            // The same bool-conversion pattern again: one Object operand, a false result for null,
            // then a one-operand invoker.
            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Locomotion_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            bool preserveValue = a == b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        [Preserve]
        public static void MelraTo_Abilities_Locomotion_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // With both locals null, != stores false, the negation of the true that == gives.
            bool preserveValue = a != b;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, a, b);
            i0.Invoke(null);
        }

        /// <summary>
        /// This stub has the same body as every other implicit-bool stub in the class; only its
        /// name differs.
        /// </summary>
        [Preserve]
        public static void MelraTo_Abilities_PushAbility_op_Implicit()
        {
            UnityEngine.Object a = null;

            // (bool)a is false here because a is null, and that value goes into preserveValue.
            bool preserveValue = (bool)a;

            var i0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The typed call with one operand comes first, then the target-only call on the next
            // line, as in the other implicit-bool stubs.
            i0.Invoke(null, a);
            i0.Invoke(null);
        }
    }
}
