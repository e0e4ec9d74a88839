/*
 * Prints a report of which AotStubs members survive in a built assembly. It reads the assembly
 * with KeptBuild.Read, taking the path from the first argument or else from the assembly that
 * holds AotStubs. It then groups the kept stubs by the invoker types their bodies construct, and
 * for each invoker lists the distinct methods those stubs call.
 */
using System;
using System.Linq;
using Mono.Cecil;

namespace AotBuildHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var path = args.Length > 0 ? args[0] : typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location;
            var build = KeptBuild.Read(path);
            Console.WriteLine($"class AotStubs: {(build.ClassKept ? "kept" : "stripped")}");
            Console.WriteLine($"stubs kept: {build.Stubs.Count} of {build.PublicStaticCount}");
            // Distinct keeps a stub that constructs one invoker twice from counting twice. The
            // groups with the most stubs print first, and ties go in ordinal order of the invoker
            // name.
            var byInvoker = build.Stubs
                .SelectMany(stub => stub.Invokers.Select(invoker => (Invoker: Name(invoker), Stub: stub)))
                .GroupBy(pair => pair.Invoker, pair => pair.Stub)
                .Select(group => (Invoker: group.Key, Stubs: group.Distinct().ToList()))
                .OrderByDescending(group => group.Stubs.Count).ThenBy(group => group.Invoker, StringComparer.Ordinal);
            foreach (var (invoker, stubs) in byInvoker)
            {
                var calls = stubs.SelectMany(stub => stub.Calls).Select(call => call.DeclaringType.Name + "." + call.Name)
                    .Distinct().OrderBy(call => call, StringComparer.Ordinal).ToList();
                Console.WriteLine($"{invoker}: {stubs.Count} stub{(stubs.Count == 1 ? "" : "s")}; calls {(calls.Count == 0 ? "nothing" : string.Join(", ", calls))}");
            }
        }

        /// <summary>
        /// Cuts the arity suffix after the backtick and uses short argument names, so
        /// StaticFunctionInvoker`2 over Object and Boolean prints as
        /// StaticFunctionInvoker&lt;Object, Boolean&gt;.
        /// </summary>
        private static string Name(GenericInstanceType type) =>
            $"{type.ElementType.Name.Split('`')[0]}<{string.Join(", ", type.GenericArguments.Select(argument => argument.Name))}>";
    }
}
