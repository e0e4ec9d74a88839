/*
 * Checks that each kept stub's body does its job, using a KeptBuild read with Cecil from this
 * test's own AotStubs assembly. Engine object stubs and value type operator stubs must call the
 * operator named in the stub's name and construct one invoker whose generic arguments match it.
 * Two named stubs must call and construct exactly the given members. Every kept stub must call
 * InvokerBase.Invoke twice: once with its full argument array and once with the target alone.
 */
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using AotBuildHost;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

namespace AotStubTests
{
    /// <summary>Each job of the stubs, as the build host's reading of the built assembly sees it.</summary>
    public class StubJobTests
    {
        /// <summary>
        /// Read once and shared by every test. It holds only stubs that carry Preserve, so no check
        /// here covers a stub without it.
        /// </summary>
        private static readonly KeptBuild Build = KeptBuild.Read(typeof(AotStubs).Assembly.Location);

        /// <summary>
        /// Takes the text after "_op_" up to the next underscore, so a name like
        /// UnityEngine_Vector3_op_Addition_2 gives op_Addition.
        /// </summary>
        private static string Operator(string stub) => "op_" + stub[(stub.IndexOf("_op_") + 4)..].Split('_')[0];

        /// <summary>The part of an operator stub's name before its operator: the type it is declared on.</summary>
        private static string Owner(string stub) => stub[..stub.IndexOf("_op_")];

        /// <summary>
        /// Joins the Cecil full names in declared order, the same shape Signature builds from
        /// parameters and then the return type. So
        /// StaticFunctionInvoker`3&lt;Vector3,Vector3,Vector3&gt; matches op_Addition(Vector3,
        /// Vector3) returning Vector3.
        /// </summary>
        private static string Arguments(GenericInstanceType invoker) =>
            string.Join(", ", invoker.GenericArguments.Select(argument => argument.FullName));

        private static string Signature(MethodInfo method) =>
            string.Join(", ", method.GetParameters().Select(p => p.ParameterType.FullName).Append(method.ReturnType.FullName));

        /// <summary>A body is typed on UnityEngine.Object when a local has that type or a value is cast to it.</summary>
        private static bool TypedOnObject(Mono.Cecil.Cil.MethodBody body) =>
            body.Variables.Select(v => v.VariableType)
                .Concat(body.Instructions.Where(i => i.OpCode == OpCodes.Castclass).Select(i => (TypeReference)i.Operand))
                .Any(type => type.FullName == "UnityEngine.Object");

        [Fact]
        public void EngineObjectStubsCallObjectsOperatorAndConstructItsInvoker()
        {
            // The regex allows an optional numeric suffix after the operator, so numbered stubs
            // with the same operator are counted too. Exactly 800 are expected.
            var stubs = Build.Stubs.Where(s => Regex.IsMatch(s.Method.Name, "_op_(Implicit|Equality|Inequality)(_[0-9]+)?$")
                && TypedOnObject(s.Method.Body)).ToList();
            Assert.Equal(800, stubs.Count);
            Assert.Empty(stubs.Where(s =>
            {
                var op = Operator(s.Method.Name);
                // The implicit conversion to bool takes one Object, so its invoker has one input;
                // equality and inequality take two.
                var invoker = op == "op_Implicit"
                    ? "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>"
                    : "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
                // Flags the stub when its body does not call Object's operator of that name, or
                // when it builds anything other than exactly one invoker of the expected closed
                // type.
                return !s.Calls.Any(c => c.DeclaringType.FullName == "UnityEngine.Object" && c.Name == op)
                    || s.Invokers.Count != 1 || s.Invokers[0].FullName != invoker;
            }).Select(s => s.Method.Name));
        }

        [Fact]
        public void ValueTypeStubsCallTheirOperatorAndConstructItsInvoker()
        {
            // The keys are full names with dots turned into underscores, which is the prefix that
            // Owner cuts from a stub name, for example UnityEngine_Vector3.
            var types = new[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector4), typeof(UnityEngine.Color),
                typeof(UnityEngine.Quaternion), typeof(UnityEngine.Matrix4x4), typeof(UnityEngine.Rect), typeof(UnityEngine.Bounds), typeof(UnityEngine.RaycastHit2D) }
                .ToDictionary(t => t.FullName.Replace('.', '_'));
            // string and float are keyed by their C# keywords, the prefix their stub names carry.
            types["string"] = typeof(string);
            types["float"] = typeof(float);
            var stubs = Build.Stubs.Where(s => s.Method.Name.Contains("_op_") && types.ContainsKey(Owner(s.Method.Name))).ToList();
            Assert.Equal(56, stubs.Count);
            Assert.Empty(stubs.Where(s =>
            {
                var type = types[Owner(s.Method.Name)];
                var op = Operator(s.Method.Name);
                // Each public static overload declared under the operator's name yields one
                // signature. The invoker's arguments must equal one of them, which picks out the
                // overload that the stub targets.
                var signatures = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Where(m => m.Name == op).Select(Signature).ToArray();
                // float's operators are IL instructions, not methods, so its stubs have nothing to call.
                var callsIt = type == typeof(float) || s.Calls.Any(c => c.Name == op && c.DeclaringType.FullName == type.FullName);
                return s.Invokers.Count != 1 || !signatures.Contains(Arguments(s.Invokers[0])) || !callsIt;
            }).Select(s => s.Method.Name));
        }

        [Theory]
        [InlineData("UnityEngine_InputSystem_InputActionReference_op_Implicit",
            "UnityEngine.InputSystem.InputAction UnityEngine.InputSystem.InputActionReference::op_Implicit(UnityEngine.InputSystem.InputActionReference)",
            "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.InputSystem.InputActionReference,UnityEngine.InputSystem.InputAction>")]
        [InlineData("UnityEngine_SceneManagement_SceneManager_LoadScene",
            "System.Void UnityEngine.SceneManagement.SceneManager::LoadScene(System.String)",
            "Unity.VisualScripting.StaticActionInvoker`1<System.String>")]
        public void StubCallsItsMethodAndConstructsItsInvoker(string name, string call, string invoker)
        {
            var stub = Assert.Single(Build.Stubs, s => s.Method.Name == name);
            Assert.Equal(call, Assert.Single(stub.Calls).FullName);
            Assert.Equal(invoker, Assert.Single(stub.Invokers).FullName);
        }

        [Fact]
        public void EveryKeptStubInvokesWithItsFullArgumentsAndWithTheTargetAlone()
        {
            Assert.NotEmpty(Build.Stubs);
            Assert.Empty(Build.Stubs.Where(s =>
            {
                // A stub with no invoker, or with more than one, fails outright, because the
                // expected argument count comes from that single invoker.
                if (s.Invokers.Count != 1)
                    return true;
                // Counts the generic arguments, less the trailing result for function invokers. So
                // StaticFunctionInvoker`3 gives 2, and StaticActionInvoker`1 gives 1.
                var inputs = s.Invokers[0].GenericArguments.Count - (s.Invokers[0].Name.StartsWith("StaticFunctionInvoker") ? 1 : 0);
                // Expects exactly two Invoke calls: one whose array length equals the input count,
                // and one null entry. KeptBuild records null for the target-only overload, and
                // also when the array length is not a constant it can read.
                return s.Invokes.Count != 2 || !s.Invokes.Contains(inputs) || !s.Invokes.Contains(null);
            }).Select(s => s.Method.Name));
        }
    }
}
