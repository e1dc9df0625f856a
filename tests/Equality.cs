/*
 * Shared test helper that checks a type's value equality (Equals, GetHashCode and its overloaded
 * == and != operators, found by reflection) against an equal value, a different value and null.
 */
using Xunit;

namespace Backend.Tests
{
    internal static class Equality
    {
        /// <summary>Checks Equals, GetHashCode, == and != of a type against an equal value and another one.</summary>
        public static void AssertRules(object value, object equal, object other)
        {
            // The operators are looked up on the runtime type of value, so equal and other must be
            // of that type or Invoke throws.
            var type = value.GetType();
            Assert.True(value.Equals(equal));
            Assert.True(Operator(type, "op_Equality", value, equal));
            Assert.False(Operator(type, "op_Inequality", value, equal));
            Assert.Equal(value.GetHashCode(), equal.GetHashCode());

            Assert.False(value.Equals(other));
            Assert.False(Operator(type, "op_Equality", value, other));
            Assert.True(Operator(type, "op_Inequality", value, other));

            // Null and an object of another type must both compare unequal without throwing.
            Assert.False(value.Equals(null));
            Assert.False(value.Equals("another type"));
            Assert.False(Operator(type, "op_Equality", value, null));
            Assert.False(Operator(type, "op_Equality", null, value));
            Assert.True(Operator(type, "op_Inequality", null, value));
            // Two nulls must compare equal, so the operators have to handle null themselves.
            Assert.True(Operator(type, "op_Equality", null, null));
        }

        private static bool Operator(System.Type type, string name, object left, object right)
        {
            // GetMethod returns null when the type declares no operator taking exactly two of
            // itself, which ends in a NullReferenceException.
            return (bool)type.GetMethod(name, new[] { type, type }).Invoke(null, new[] { left, right });
        }
    }
}
