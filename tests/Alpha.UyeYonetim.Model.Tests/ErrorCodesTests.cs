/*
 * Uses reflection to check that UyeYonetimErrorCodesModel exposes exactly the codes 9000, 9001 and
 * 9002 as public static fields, each marked with a bad-request status.
 */
using System.Linq;
using System.Net;
using System.Reflection;
using Alpata.Exceptions;
using Xunit;

namespace Alpha.UyeYonetim.Model.Tests
{
    public class ErrorCodesTests
    {
        [Fact]
        public void EachCodeCarriesBadRequest()
        {
            var fields = typeof(UyeYonetimErrorCodesModel).GetFields(BindingFlags.Public | BindingFlags.Static);

            // Sorting makes the check independent of the order in which the fields are declared.
            Assert.Equal(new[] { 9000, 9001, 9002 }, fields.Select(f => (int)f.GetValue(null)).OrderBy(c => c));
            foreach (var field in fields)
            {
                // A field without the attribute makes GetCustomAttribute return null, so the test
                // fails with an exception.
                Assert.Equal(HttpStatusCode.BadRequest, field.GetCustomAttribute<ExceptionInfoAttribute>().StatusCode);
            }
        }
    }
}
