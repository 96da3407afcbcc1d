/*
 * Checks by reflection that every listed COM interface starts with its base interface's members,
 * in metadata order with matching signatures and DispIds, and that the ComImport interfaces in the
 * library's assembly all have distinct GUIDs.
 */
namespace Origin.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class LayoutTests
    {
        // A ComImport interface gets no vtable slots from its base, so its own methods must start
        // with the base's, in declaration (metadata) order, with the same signatures and DispIds.
        static string[] Slots(Type type) =>
            type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .OrderBy(m => m.MetadataToken)
                .Select(m => m + " #" + DispId(type, m))
                .ToArray();

        /// <summary>
        /// Takes the DispId from the method, else from the property whose getter or setter it is;
        /// null when neither carries one.
        /// </summary>
        static int? DispId(Type type, MethodInfo method) =>
            (method.GetCustomAttribute<DispIdAttribute>()
             ?? type.GetProperties().FirstOrDefault(p => p.GetMethod == method || p.SetMethod == method)?.GetCustomAttribute<DispIdAttribute>())?.Value;

        [Fact]
        public void EachInterfaceRepeatsItsBaseFirstAndGuidsAreUnique()
        {
            var pairs = new[]
            {
                (typeof(DataObject), typeof(DataObjectBase)),
                (typeof(Layer), typeof(OriginObject)),
                (typeof(DataObjectBase), typeof(OriginObject)),
                (typeof(Layers), typeof(CollectionsBase)),
                (typeof(ImagePages), typeof(CollectionsBase)),
                (typeof(DataObjectBases), typeof(CollectionsBase)),
            };
            foreach (var (derived, baseType) in pairs)
            {
                Assert.Contains(baseType, derived.GetInterfaces());
                var expected = Slots(baseType);
                // An empty base list would let the Take comparison pass with nothing checked.
                Assert.NotEmpty(expected);
                // Only the leading slots are compared, so a derived interface may add members
                // after its base's.
                Assert.Equal(expected, Slots(derived).Take(expected.Length));
            }

            // Collects every ComImport interface in Layer's assembly, not just the pairs above.
            var guids = typeof(Layer).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.IsDefined(typeof(ComImportAttribute)))
                .Select(t => t.GUID)
                .ToList();
            Assert.Equal(guids.Count, guids.Distinct().Count());
        }
    }
}
