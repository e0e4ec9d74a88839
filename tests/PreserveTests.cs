/*
 * Checks by reflection that AotStubs and each public static method declared on it carry
 * PreserveAttribute. It also pins the method count at 858, so the test fails whenever that count
 * changes.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace AotStubTests
{
    public class PreserveTests
    {
        [Fact]
        public void TheClassAndEveryStubCarryPreserve()
        {
            Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            Assert.Equal(858, stubs.Length);
            // Selecting names makes a failure list exactly the stubs that lack the attribute.
            Assert.Empty(stubs.Where(m => m.GetCustomAttribute<PreserveAttribute>() == null).Select(m => m.Name));
        }
    }
}
