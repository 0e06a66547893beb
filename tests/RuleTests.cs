/*
 * Checks by reflection over the ScInterop assembly that the interop declarations agree. Each
 * ComImport class must list its underscore interfaces' members with the same names, parameter
 * types, DispIds and order. Each coclass interface must name a ComImport class that implements it.
 * Each underscore interface must number its DispIds without gaps, handlers must share a common
 * head, and controls must hold only the refresh member.
 */
namespace ScInterop.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    // The rules that every call through these declarations rests on: a dual interface is called by
    // vtable order and by DispId, so a class, its interfaces and the toolbars' shared members must
    // agree on both.
    public class RuleTests
    {
        static readonly Type[] Types = typeof(Bar02ClientIIClass).Assembly.GetTypes();

        /// <summary>
        /// Formats each public instance method declared on the type itself as hex DispId, name and
        /// parameter type names, sorted by metadata token, which follows declaration order;
        /// ViewControlRefresh at 0x60030000 gives "60030000 ViewControlRefresh()". A method with no
        /// DispId formats with an empty id.
        /// </summary>
        static string[] Members(Type type)
        {
            return type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .OrderBy(method => method.MetadataToken)
                .Select(method => string.Format("{0:x} {1}({2})", method.GetCustomAttribute<DispIdAttribute>()?.Value,
                    method.Name, string.Join(",", method.GetParameters().Select(parameter => parameter.ParameterType.Name))))
                .ToArray();
        }

        [Fact]
        public void EveryComImportClassDeclaresItsInterfacesMembersInTheirOrderAndDispIds()
        {
            var classes = Types.Where(type => type.IsClass && type.IsImport).ToArray();
            // The count is pinned, so adding or dropping a ComImport class fails here until the
            // number changes with it.
            Assert.Equal(24, classes.Length);
            foreach (Type comClass in classes)
            {
                foreach (Type face in comClass.GetInterfaces().Where(face => face.Name.StartsWith("_")))
                {
                    Assert.True(Members(face).SequenceEqual(Members(comClass)),
                        comClass.Name + " differs from " + face.Name + ":\n" + string.Join("\n", Members(comClass)) +
                        "\nagainst\n" + string.Join("\n", Members(face)));
                }
            }
        }

        [Fact]
        public void EveryCoClassInterfaceIsImplementedByTheClassThatItNames()
        {
            var coClassInterfaces = Types.Where(type => type.IsInterface && type.IsDefined(typeof(CoClassAttribute))).ToArray();
            // Also pinned at 24, one coclass interface for each ComImport class counted above.
            Assert.Equal(24, coClassInterfaces.Length);
            foreach (Type face in coClassInterfaces)
            {
                Type comClass = face.GetCustomAttribute<CoClassAttribute>().CoClass;
                Assert.True(comClass.IsImport && face.IsAssignableFrom(comClass), face.Name + " is not implemented by " + comClass.Name);
            }
        }

        [Fact]
        public void EveryInterfaceNumbersItsMembersInSequenceAndEveryToolbarSharesItsFirstMembers()
        {
            string[] shared = Members(typeof(_Bar02TbrAction01Handler01II));
            foreach (Type face in Types.Where(type => type.IsInterface && type.Name.StartsWith("_")))
            {
                int[] ids = face.GetMethods().OrderBy(method => method.MetadataToken)
                    .Select(method => method.GetCustomAttribute<DispIdAttribute>().Value).ToArray();
                // With no gaps, id minus position is the same for every member: ids 0x60030000,
                // 0x60030001, 0x60030002 all give 0x60030000. Ids 0x60030000, 0x60030001,
                // 0x60030003 give 0x60030000 twice and 0x60030001 once, so two distinct values
                // fail.
                Assert.True(ids.Select((id, index) => id - index).Distinct().Count() == 1, face.Name + " skips or repeats a DispId");
                if (face.Name.EndsWith("Handler01II"))
                {
                    // Only the head is compared, as long as the action handler's member list, so
                    // handlers may add their own members after it.
                    Assert.Equal(shared, Members(face).Take(shared.Length));
                }
                if (face.Name.EndsWith("Control01II"))
                {
                    Assert.Equal(new[] { "60030000 ViewControlRefresh()" }, Members(face));
                }
            }
        }
    }
}
