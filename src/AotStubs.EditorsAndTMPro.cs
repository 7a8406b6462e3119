/*
 * Keeps Unity object comparison and truth-test operators, plus the matching Visual Scripting
 * invoker generic types, reachable in an ahead-of-time build. Each public static method is marked
 * [Preserve] so the build's code stripping keeps it. Each declares null UnityEngine.Object locals,
 * applies ==, != or the implicit bool conversion to them, then builds a StaticFunctionInvoker
 * closed over the same argument and result types and calls Invoke twice. The methods share no
 * state and need no call order; nothing here calls them, and their value lies in the types and
 * operators they name. Every body uses UnityEngine.Object's operators, whatever type its method
 * name mentions.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The two null locals give the operator typed UnityEngine.Object operands. With both null,
        /// Unity's equality treats them as equal, so the discarded result would be true.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_PushAbility_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The result goes to a discard; the expression is there so the compiled method refers
            // to UnityEngine.Object's equality operator.
            var _ = a == b; // Static: Object == Object
            // The type arguments mirror the operator's signature, two Object operands and a bool
            // result, so this closed generic type is named in the build; the constructor is given
            // null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Uses the Invoke overload that takes a target followed by two arguments; the target
            // is null because the operator is static.
            invoker.Invoke(null, a, b);
            // A second call, through the overload that takes only the target, so this form of
            // Invoke on the same closed type is named as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the equality stub, but names the != operator. With two null operands
        /// Unity reports them equal, so this result would be false.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_PushAbility_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b; // Static: Object != Object
            // Inequality has the same (Object, Object) -> bool shape as equality, so this is the
            // same closed invoker type as in the equality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Names UnityEngine.Object's implicit bool conversion, which gives false for a null
        /// reference, so this cast of a null local would yield false.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Roll_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = (bool)a; // Static implicit: Object -> bool
            // There is only one operand, so the invoker closes over (Object) -> bool rather than
            // the two-argument form used for == and !=.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target stays null and the single argument follows it.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Identical in body to the PushAbility equality stub; despite the name, the operator named
        /// is UnityEngine.Object's, picked from the locals' static type.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Roll_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Applies != to two null Object locals; no instance is created, so no live Unity object is
        /// touched.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Roll_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The (bool) cast binds to UnityEngine.Object's implicit conversion because of the local's
        /// declared type, so changing that type would change which operator gets named.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Strafe_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool _ = (bool)a; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keep the locals typed as UnityEngine.Object. Which == is chosen depends on their static
        /// types, and the invoker's type arguments are kept in step with them.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Strafe_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Like every method here, this one returns nothing and writes no field; its only work is
        /// the discarded comparison and the invoker calls.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Strafe_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on the locals are named c and r. The bodies still match the earlier stubs: a
        /// null Object, the implicit bool cast, then the one-argument invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// On two nulls, c == r runs through Unity's comparison, which treats a pair of null
        /// references as equal.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality counterpart; the discarded c != r would be false for the two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker is built with a null constructor argument, and both Invoke calls pass null
        /// as the target.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Its closed invoker type, with two Object parameters and a bool result, is the one every
        /// equality and inequality stub in this class uses.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Differs from its equality twin only in the operator inside the discarded expression.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Follows the usual three steps: a null local, the bool cast, then the one-argument
        /// invoker and its two calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The same equality shape again, with both operands null and typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != form of the impulse channels pair; the result is discarded.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on two null Object locals; Unity treats the pair as equal.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality form; the invoker and both of its calls match the equality stub just
        /// above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A truth-test stub whose only operand is a null Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Compares two null Object locals with ==; the result is discarded.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Negated comparison of the same null pair; only the operator differs from the stub above.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Despite the utility name, the body works only with UnityEngine.Object: a null local
        /// passed to the implicit bool cast.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on null Object locals, followed by the two-argument invoker form.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != counterpart with an identical invoker setup.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The graph asset name aside, the cast applies to a plain UnityEngine.Object local, so the
        /// conversion named is Object's own.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both Invoke overloads are called on the (Object, Object) -&gt; bool
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub mirroring the equality one above; the null pair would compare as not
        /// unequal.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth test on a null Object; the single-argument invoker then receives it after a null
        /// target.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null Object operands compared with ==, then the same calls through the two-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != twin of the machine equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Starts the run of text-component stubs; like all before it, the operand is a
        /// UnityEngine.Object rather than any text type.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality over two null Objects; the result would be true and is thrown away.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality over the same null pair; the result would be false and is discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The implicit bool cast on a null Object local, followed by the one-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Names Object's == and the two-operand invoker shared by all comparison stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Names Object's != with an identical invoker construction and calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A truth-test stub for the UI text entry, following the same null-local pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// An equality stub whose operands are declared as UnityEngine.Object, so the base class
        /// operator is the one named.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub; only the operator in the discarded line changes.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Runs the null Object through the implicit conversion, then through both Invoke forms.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality of two null Object references, followed by the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != version with no other change.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The implicit bool stub for the gradient entry; the cast result is discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality of two nulls, which Unity's operator reports as equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality of the same two nulls, which would yield false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The dropdown truth-test stub: one null Object, the cast, then the one-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for the dropdown entry, with the standard two-operand invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for the dropdown entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The font asset truth-test stub; a null reference converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality of two null Object locals and the matching invoker calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != counterpart for the font asset entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The input field truth test, following the same single-operand pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub; its closed invoker type matches every other comparison stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c == r; // Static: Object == Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for the input field entry.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var _ = c != r; // Static: Object != Object
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub is the input validator truth test, which passes one null Object through
        /// the cast and then through the single-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object c = null;
            bool _ = (bool)c; // Static implicit: Object -> bool
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }
    }

}
