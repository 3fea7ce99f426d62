/*
 * Checks that IReportX declares its members in the native vtable order by reading their DispIds in
 * metadata order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ReportProj1;
using Xunit;

namespace Tests
{
    public class IReportXTests
    {
        [Fact]
        public void MembersStandInTheNativeVtableOrder()
        {
            PropertyInfo[] properties = typeof(IReportX).GetProperties();
            List<int> dispIds = new List<int>();
            foreach (MethodInfo method in typeof(IReportX).GetMethods().OrderBy(m => m.MetadataToken))
            {
                // A property's getter and setter are separate methods that share the one DispId on
                // the property, so a repeat of the previous id is skipped.
                MemberInfo member = properties.FirstOrDefault(p => p.GetGetMethod() == method || p.GetSetMethod() == method) ?? (MemberInfo)method;
                int id = member.GetCustomAttribute<DispIdAttribute>().Value;
                if (dispIds.Count == 0 || dispIds[dispIds.Count - 1] != id)
                    dispIds.Add(id);
            }

            int[] expected = new[] { 1, 2, 3, 4, -518, -501, -512, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, -514, 15, 16, 17 }
                .Concat(Enumerable.Range(18, 268 - 17)).ToArray();
            Assert.Equal(expected, dispIds);
        }
    }
}
