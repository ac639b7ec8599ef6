/*
 * Finds every Request and Response type in the SDK assembly and fills the writable members of its
 * data object with sample values. Messages hands the type names to the theory one at a time. The
 * test builds each message by reflection, serializes it, reads it back and compares the data
 * member by member.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Diamond.SDK.Services.Messages;
using Xunit;

namespace Diamond.SDK.Tests
{
    /// <summary>
    /// Every message of the library, filled with values, goes on the wire as JSON and comes back with the same values.
    /// </summary>
    public class JsonWireTests
    {
        /// <summary>
        /// Sample values by member type; nullable members use the sample for their underlying type.
        /// Members of any other type except string are left unset and are not compared.
        /// </summary>
        private static readonly Dictionary<Type, object> Samples = new Dictionary<Type, object>
        {
            [typeof(int)] = 7,
            [typeof(long)] = 7L,
            [typeof(byte)] = (byte)7,
            [typeof(decimal)] = 7.25m,
            [typeof(bool)] = true,
            [typeof(DateTime)] = new DateTime(2026, 12, 10, 15, 9, 0),
            [typeof(DateTimeOffset)] = new DateTimeOffset(2026, 12, 10, 15, 9, 0, TimeSpan.Zero),
        };

        public static IEnumerable<object[]> Messages()
        {
            // Generic message types have names such as "Request`1", so the name filter skips them
            // as well as types that derive from neither base.
            return typeof(RequestBase).Assembly.GetTypes()
                .Where(t => (t.Name == "Request" || t.Name == "Response")
                    && (typeof(RequestBase).IsAssignableFrom(t) || typeof(ResponseBase).IsAssignableFrom(t)))
                .Select(t => new object[] { t.FullName });
        }

        [Theory]
        [MemberData(nameof(Messages))]
        public void MessageComesBackFromJsonWithTheSameValues(string typeName)
        {
            var type = typeof(RequestBase).Assembly.GetType(typeName);
            var message = Activator.CreateInstance(type);
            // A message with neither a RequestData nor a ResponseData property leaves dataProperty
            // null, and the next line throws.
            var dataProperty = type.GetProperty("RequestData") ?? type.GetProperty("ResponseData");
            var data = Activator.CreateInstance(dataProperty.PropertyType);
            var members = dataProperty.PropertyType.GetProperties()
                .Where(p => p.CanWrite && (p.PropertyType == typeof(string)
                    || Samples.ContainsKey(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType)))
                .ToList();
            foreach (var member in members)
            {
                // Each string member gets its own name as its value, for example LastName becomes
                // "LastName", so two swapped members show up as a mismatch.
                member.SetValue(data, member.PropertyType == typeof(string)
                    ? member.Name
                    : Samples[Nullable.GetUnderlyingType(member.PropertyType) ?? member.PropertyType]);
            }
            dataProperty.SetValue(message, data);

            var json = JsonSerializer.Serialize(message, type);
            // Deserializes into a new message and takes its data object, which is then compared
            // with the one filled above.
            var back = dataProperty.GetValue(JsonSerializer.Deserialize(json, type));

            Assert.NotNull(back);
            foreach (var member in members)
            {
                // Equals here is object.Equals, which compares boxed values and strings by value;
                // on failure, the message names the type, the member and the JSON.
                Assert.True(Equals(member.GetValue(data), member.GetValue(back)), $"{typeName}.{member.Name} in {json}");
            }
        }
    }
}
