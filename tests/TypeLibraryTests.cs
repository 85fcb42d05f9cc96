/*
 * Loads every type in the assembly that holds _ISGWorld61Events_SinkHelper and checks that each
 * type carrying a GuidAttribute reports that same GUID through Type.GUID, the value the provider
 * uses to find the connection point.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace TerraExplorerX.Tests
{
    public class TypeLibraryTests
    {
        [Fact]
        public void EveryTypeLoadsAndEveryGuidReadsBack()
        {
            Type[] types = typeof(_ISGWorld61Events_SinkHelper).Assembly.GetTypes();
            int withGuid = 0;
            foreach (Type type in types)
            {
                GuidAttribute attribute = type.GetCustomAttribute<GuidAttribute>();
                if (attribute == null)
                    continue;
                Assert.Equal(new Guid(attribute.Value), type.GUID);
                withGuid++;
            }
            // Ensures the loop actually checked at least one attributed type rather than passing
            // with none.
            Assert.NotEqual(0, withGuid);
        }
    }
}
