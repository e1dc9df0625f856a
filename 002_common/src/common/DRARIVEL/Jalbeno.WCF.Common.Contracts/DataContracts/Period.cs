/*
 * Holds a start and an end time that compare by value: two periods are equal when both timestamps
 * match, and == and != follow the same rule.
 */
using System;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts
{
    [DataContract]
    public class Period : IEquatable<Period>
    {
        [DataMember]
        public DateTime Start { get; set; }

        [DataMember]
        public DateTime End { get; set; }

        public bool Equals(Period other)
        {
            if ((object)other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            return other.Start.Equals(Start) && other.End.Equals(End);
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;

            // An instance of a derived class never equals a Period through this overload.
            if (obj.GetType() != typeof(Period)) return false;

            return Equals((Period)obj);
        }

        public override int GetHashCode()
        {
            // Multiplication binds before XOR, so this is (Start hash × 397) ^ End hash, which
            // keeps a period and its reverse from sharing a hash as they would with a plain XOR.
            return Start.GetHashCode() * 397 ^ End.GetHashCode();
        }

        public static bool operator ==(Period left, Period right)
        {
            // Static object.Equals returns true for two nulls and false for one, then calls the
            // instance Equals.
            return Equals(left, right);
        }

        public static bool operator !=(Period left, Period right)
        {
            return !Equals(left, right);
        }
    }
}
