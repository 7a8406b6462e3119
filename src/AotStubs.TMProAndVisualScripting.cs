// This file is generated. Regenerate using the "Tools > Visual Scripting > Generate > Aot Stubs" menu item.

#pragma warning disable 108, 219

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve protects this method, and every member its body references, from Unity's
        /// managed code stripping, so the operator and invoker types named below stay in player
        /// builds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, not as the type in the method
            // name, so the comparison binds to the == operator that UnityEngine.Object defines and
            // that derived types inherit.
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // C# does not accept a bare comparison as a statement, so the value is assigned to a
            // local; with both operands null, Unity's == yields true.
            var result = c == r;
            // Ahead-of-time compilers emit code for a closed generic type only when it is
            // referenced statically; naming StaticFunctionInvoker with exactly these three type
            // arguments makes that instantiation part of the build.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call and the next pass different numbers of arguments, so they reference two
            // different Invoke overloads, and both are compiled for this instantiation.
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Inequality is the CLR metadata name for the != operator; the method name joins it to
        /// the declaring type it stands for.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // With c and r both null, Unity's != returns false, the negation of the true that ==
            // gives for the same pair.
            var result = c != r;
            // This is the same closed generic type the equality stubs build, because != also takes
            // two UnityEngine.Object operands and returns bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the CLR metadata name for an implicit conversion operator; here the
        /// conversion is from UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // A local must be definitely assigned before it is read, so it starts as null; the
            // declared type alone decides which operator the cast below binds to.
            UnityEngine.Object c = null;
            // Cast syntax still calls the user-defined implicit conversion declared on
            // UnityEngine.Object; for a null reference that conversion yields false.
            var result = (bool)c;
            // A conversion has one operand plus a result, so this invoker is closed over two type
            // arguments rather than the three used by the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the other equality stubs; only the method name, which records the
        /// declaring type, differs from them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Operator overloads are static and chosen from the operands' declared types, so this
            // binds to UnityEngine.Object's == even though the name mentions another type.
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above, built on the same two null UnityEngine.Object
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing the two typed locals, rather than literal nulls, makes the argument types of
            // this overload match the invoker's type arguments exactly.
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each implicit-conversion stub in this file has the same body, so every one refers to the
        /// same bool conversion on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object c = null;
            // Worked case: c is null, so the conversion returns false and result holds false.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose body matches the other equality stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Both operands are null references here, so Unity's == returns true.
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Pairs with the equality stub above; != and == are separate operator methods, so each
        /// needs its own reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            // Every inequality stub closes StaticFunctionInvoker over UnityEngine.Object,
            // UnityEngine.Object and bool, the same type argument list the equality stubs use.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the declaring type appears only in the method name, while the code uses
        /// UnityEngine.Object throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object c = null;
            // A null operand makes the conversion return false, so result is false.
            var result = (bool)c;
            // The two-argument StaticFunctionInvoker appears only in the conversion stubs; the
            // comparison stubs use the three-argument form.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the next declaring type in the generated sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Declared operand types decide the overload, so this is UnityEngine.Object's == on
            // two nulls, which gives true.
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its body matches the other inequality stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Two null operands give false for !=.
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; Preserve applies to this method, and the stripper keeps the members it
        /// references through it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object c = null;
            // result receives false because c is null.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both Invoke overloads of the two-argument instantiation are referenced here and on
            // the next line.
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the == overload it reaches is the one declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c == r;
            // Constructing the invoker references its constructor, so the instantiation is used as
            // well as named.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Two nulls compared with != give false.
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same body as the other op_Implicit methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object c = null;
            // Null converts to false under Unity's bool conversion.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the locals are null only to satisfy definite assignment before the
        /// comparison reads them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Both references are null, so the comparison gives true.
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; != is a separate static method from ==, so it needs its own reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            // Same three-argument closed type as the neighbouring comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next type in the sequence.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object c = null;
            // c is null, so result is false.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the code is the same as in the other comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Null compared with null under Unity's == gives true.
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub matching the pattern used for every declaring type in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // The result is false for two nulls.
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; only the method name ties it to its declaring type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object c = null;
            // A null reference converts to false.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub built from two UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c == r;
            // Three type arguments: two operand types followed by the bool result type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // With both sides null, != gives false.
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub of the same form as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object c = null;
            // Null yields false through the implicit bool operator.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both locals share the declared type UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Two null references are equal under Unity's ==, so result is true.
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub completing this type's set of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // Two nulls give false.
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; Preserve is on each method separately, so each method is protected on
        /// its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object c = null;
            // c is null, so the conversion returns false.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // result is true because both operands are null.
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            // != on two nulls gives false.
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with a body matching the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object c = null;
            // Null converts to false.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the overload is picked at compile time from the declared operand types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; this name has no namespace prefix, but the body is the same as in the
        /// prefixed stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object c = null;
            // A null operand gives false.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub using the same UnityEngine.Object operands as all the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, again named without a namespace prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object c = null;
            // result is false for the null reference.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its invoker is the shared three-argument closed type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub closing this type's set.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the method name is built from the type's namespace with dots turned
        /// into underscores.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object c = null;
            // Null converts to false.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same body as the other op_Implicit methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object c = null;
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two null UnityEngine.Object locals compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the same locals give false under !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object c = null;
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub of the same form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub of the same form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null converts to false here too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object c = null;
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; its name carries the UnityEngine_UI prefix, but it references the same
        /// UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object c = null;
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; binding still goes to UnityEngine.Object's == because of the declared
        /// operand types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub paired with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object c = null;
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c == r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object c = null;
            UnityEngine.Object r = null;
            var result = c != r;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c, r);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, the last method in this part of the class, with the same body as the
        /// other op_Implicit methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object c = null;
            // c is null, so the implicit bool conversion returns false.
            var result = (bool)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }
    }
}
