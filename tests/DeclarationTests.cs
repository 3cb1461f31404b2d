/*
 * Uses reflection to check that the COM declarations in the assembly holding MitarixDiaX agree
 * with each other. Every imported class must carry each public method's DispId on an interface
 * member that it implements. Exactly one imported interface must name the class in
 * CoClassAttribute, and that interface must extend an imported interface with its own GUID.
 */
namespace BelnoTor.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class DeclarationTests
    {
        private static readonly Type[] Types = typeof(MitarixDiaX).Assembly.GetTypes();

        private static int? DispId(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;

        [Fact]
        public void CoclassesBindThroughInterfacesOfTheSameDispIdsAndIids()
        {
            Type[] coclasses = Types.Where(t => t.IsClass && t.IsImport).ToArray();
            // The count of 12 pins the set, so adding or dropping a ComImport class fails here
            // before any per-class check.
            Assert.Equal(12, coclasses.Length);
            foreach (Type coclass in coclasses)
            {
                // Groups, per class method, the DispIds of every interface member it implements; a
                // lookup is used because one method can implement members of several interfaces.
                var implemented = coclass.GetInterfaces().Select(coclass.GetInterfaceMap)
                    .SelectMany(map => map.TargetMethods.Zip(map.InterfaceMethods, (target, member) => new { target, member }))
                    .ToLookup(pair => pair.target, pair => DispId(pair.member));
                foreach (MethodInfo method in coclass.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                {
                    // A method that implements no interface member gets an empty group and fails;
                    // when neither side has a DispId, null matches null and passes.
                    Assert.True(implemented[method].Contains(DispId(method)), coclass.Name + "." + method.Name);
                }

                // Single throws if no type, or more than one, names this class in its
                // CoClassAttribute.
                Type coclassInterface = Types.Single(t => t.GetCustomAttribute<CoClassAttribute>()?.CoClass == coclass);
                Assert.True(coclassInterface.IsImport && coclass.GetInterfaces().Contains(coclassInterface), coclassInterface.Name);
                Assert.Contains(coclassInterface.GetInterfaces(), i => i.IsImport && i.GUID == coclassInterface.GUID);
            }

            Assert.Equal(typeof(IMitarixFile).GUID, typeof(MitarixFile).GUID);
            Assert.Equal(typeof(IMitarixParameter).GUID, typeof(MitarixParameter).GUID);
            Assert.Equal(typeof(IMitarixParameterSet).GUID, typeof(MitarixParameterSet).GUID);
        }
    }
}
