/*
 * Checks the stubs in the built assembly one kind at a time. For each name suffix it reads the
 * assembly with Mono.Cecil and counts the preserved methods ending in that suffix. It then invokes
 * each one by reflection and compares the method references in its body with four expected names.
 * An exception thrown by a stub fails the test.
 */
namespace Tests
{
    using System.Linq;
    using Example;
    using Mono.Cecil;
    using Unity.VisualScripting.Generated.Aot;
    using Xunit;

    public class AotStubsTests
    {
        private const string Equality = "System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)";
        private const string Inequality = "System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)";
        private const string Implicit = "System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)";
        /// <summary>
        /// Cecil writes a generic type's arity after the backtick, so `3 here is the two operand
        /// types plus the result type, and `2 below is one operand plus the result.
        /// </summary>
        private const string TwoOperands = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
        private const string OneOperand = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";

        // Each kind of stub is kept by [Preserve], runs to its end, and references its operator,
        // the invoker's constructor and both of its Invoke forms.
        [Theory]
        [InlineData("_op_Equality", 190, Equality, TwoOperands, "System.Object,System.Object,System.Object")]
        [InlineData("_op_Inequality", 191, Inequality, TwoOperands, "System.Object,System.Object,System.Object")]
        [InlineData("_op_Implicit", 191, Implicit, OneOperand, "System.Object,System.Object")]
        public void EveryStubOfAKindIsKeptRunsAndReferencesItsOperatorAndInvoker(string kind, int count, string @operator, string invoker, string operands)
        {
            // Both lists are sorted so instruction order does not matter, but whole sequences are
            // compared, so a stub that references any other method, or one of these twice, fails.
            var expected = new[]
            {
                @operator,
                "System.Void " + invoker + "::.ctor(System.Reflection.MethodInfo)",
                "System.Object " + invoker + "::Invoke(" + operands + ")",
                "System.Object " + invoker + "::Invoke(System.Object)",
            }.OrderBy(reference => reference).ToList();
            using (var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location))
            {
                var stubs = AotHost.PreservedStubs(module).Where(stub => stub.Name.EndsWith(kind)).ToList();
                Assert.Equal(count, stubs.Count);
                foreach (var stub in stubs)
                {
                    AotHost.Run(stub);
                    Assert.Equal(expected, AotHost.References(stub).OrderBy(reference => reference));
                }
            }
        }
    }
}
