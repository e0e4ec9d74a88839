using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace AotBuildHost
{
    /// <summary>A stub that the build keeps, with what its body names.</summary>
    public sealed class KeptStub
    {
        public MethodDefinition Method { get; init; }

        /// <summary>The closed invoker types that the body constructs.</summary>
        public List<GenericInstanceType> Invokers { get; } = new();

        /// <summary>The operators and methods that the body calls directly, the invokers' aside.</summary>
        public List<MethodReference> Calls { get; } = new();

        /// <summary>For each Invoke call on an invoker, the number of arguments after the target; null for the target alone.</summary>
        public List<int?> Invokes { get; } = new();
    }

    /// <summary>
    /// The build host's part: the linker keeps what [Preserve] marks, and the ahead-of-time compiler
    /// then makes code for every closed invoker type and every operator that a kept body names.
    /// </summary>
    public sealed class KeptBuild
    {
        private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";
        private const string InvokerNamespace = "Unity.VisualScripting";

        public bool ClassKept { get; private init; }

        public int PublicStaticCount { get; private init; }

        public List<KeptStub> Stubs { get; private init; }

        public static KeptBuild Read(string path)
        {
            var module = ModuleDefinition.ReadModule(new MemoryStream(File.ReadAllBytes(path)));
            var type = module.GetType("Unity.VisualScripting.Generated.Aot.AotStubs");
            var methods = type.Methods.Where(m => m.IsPublic && m.IsStatic).ToList();
            var kept = methods.Where(IsPreserved).Select(Scan).ToList();
            return new KeptBuild { ClassKept = IsPreserved(type) || kept.Count > 0, PublicStaticCount = methods.Count, Stubs = kept };
        }

        private static bool IsPreserved(ICustomAttributeProvider member) =>
            member.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve);

        private static KeptStub Scan(MethodDefinition method)
        {
            var stub = new KeptStub { Method = method };
            foreach (var instruction in method.Body.Instructions)
            {
                if (instruction.OpCode == OpCodes.Newobj && instruction.Operand is MethodReference ctor
                    && ctor.DeclaringType is GenericInstanceType invoker && invoker.Namespace == InvokerNamespace)
                    stub.Invokers.Add(invoker);
                else if ((instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt) && instruction.Operand is MethodReference callee)
                {
                    if (callee.Name == "Invoke" && callee.DeclaringType.FullName == InvokerNamespace + ".InvokerBase")
                        stub.Invokes.Add(callee.Parameters.Count == 1 ? null : ArrayLength(instruction));
                    else
                        stub.Calls.Add(callee);
                }
            }
            return stub;
        }

        /// <summary>The length of the argument array built last before the call.</summary>
        private static int? ArrayLength(Instruction call)
        {
            for (var i = call.Previous; i != null; i = i.Previous)
                if (i.OpCode == OpCodes.Newarr)
                    return i.Previous.OpCode.Code switch
                    {
                        >= Code.Ldc_I4_0 and <= Code.Ldc_I4_8 => i.Previous.OpCode.Code - Code.Ldc_I4_0,
                        Code.Ldc_I4_S => (sbyte)i.Previous.Operand,
                        Code.Ldc_I4 => (int)i.Previous.Operand,
                        _ => null,
                    };
            return null;
        }
    }
}
