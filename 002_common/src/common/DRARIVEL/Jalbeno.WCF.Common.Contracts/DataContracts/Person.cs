/*
 * Describes a person by names, a key name and an email, but identity rests on PersonId alone:
 * equality, hashing and the operators compare only that number.
 */
using System;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts
{
    [DataContract]
    public class Person : IEquatable<Person>
    {
        [DataMember]
        public int PersonId { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string FirstNameCode { get; set; }

        [DataMember]
        public string KeyName { get; set; }

        [DataMember]
        public string EmailAddress { get; set; }

        public bool Equals(Person other)
        {
            if ((object)other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Two records with the same PersonId are equal even if every name and the email
            // differ.
            return other.PersonId == PersonId;
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;

            if (obj.GetType() != typeof(Person)) return false;

            return Equals((Person)obj);
        }

        public override int GetHashCode()
        {
            // The hash is the id itself, which matches Equals; changing PersonId while the object
            // sits in a hashed collection makes it unfindable there.
            return PersonId;
        }

        public static bool operator ==(Person left, Person right)
        {
            // Two nulls compare equal here and a single null compares unequal, before the instance
            // Equals is reached.
            return Equals(left, right);
        }

        public static bool operator !=(Person left, Person right)
        {
            return !Equals(left, right);
        }
    }
}
