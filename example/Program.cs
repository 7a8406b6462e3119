// Does the part of the engine's ahead-of-time build that hosts these stubs: it reads the built
// assembly, finds every method of AotStubs that carries [Preserve], runs each one, and prints the
// members that each compiled body references, which are what that build would compile.

namespace Example
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Mono.Cecil;
    using Unity.VisualScripting.Generated.Aot;

    public static class AotHost
    {
        public static void Main()
        {
            using (var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location))
            {
                var stubs = PreservedStubs(module).ToList();
                foreach (var stub in stubs)
                {
                    Run(stub);
                    Console.WriteLine(stub.Name);
                    foreach (var reference in References(stub))
                    {
                        Console.WriteLine("    " + reference);
                    }
                }
                Console.WriteLine(stubs.Count + " stubs kept and run");
            }
        }

        public static IEnumerable<MethodDefinition> PreservedStubs(ModuleDefinition module)
        {
            return module.GetType(typeof(AotStubs).FullName).Methods
                .Where(method => method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"));
        }

        public static void Run(MethodDefinition stub)
        {
            typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
        }

        public static IEnumerable<string> References(MethodDefinition stub)
        {
            return stub.Body.Instructions
                .Select(instruction => instruction.Operand)
                .OfType<MethodReference>()
                .Select(method => method.FullName);
        }
    }
}
