/*
 * Checks by reflection that the generated AotStubs class declares exactly 665 public static
 * methods of its own, that each carries PreserveAttribute, and that the class itself carries it
 * too.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace Game.Tests
{
    public class AotStubsTests
    {
        [Fact]
        public void EveryAotStubIsThereAndPreserved()
        {
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            Assert.Equal(665, stubs.Length);
            Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
            Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
        }
    }
}
