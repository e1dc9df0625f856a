/*
 * Links a Person to an Activity under a role name, with a creditable amount, a status and a
 * read-only flag, sent as a data contract. Equality and hashing rest on CastId alone, so an edited
 * copy with the same id still equals the original.
 */
using System;
using System.Runtime.Serialization;
using Jalbeno.WCF.Common.Contracts.DataContracts;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class Cast : IEquatable<Cast>
	{
		[DataMember]
		public int CastId { get; set; }

		[DataMember]
		public Activity Activity { get; set; }

		[DataMember]
		public Person Person { get; set; }

		[DataMember]
		public string RoleName { get; set; }

		[DataMember]
		public double Creditable { get; set; }

		[DataMember]
		public CastStatus Status { get; set; }

		[DataMember]
		public bool IsReadOnly { get; set; }

		#region IEquatable members

		public bool Equals(Cast other)
		{
			if (ReferenceEquals(null, other))
			{
				return false;
			}

			if (ReferenceEquals(this, other))
			{
				return true;
			}

			return other.CastId == CastId;
		}

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj))
			{
				return false;
			}

			if (ReferenceEquals(this, obj))
			{
				return true;
			}

			if (obj.GetType() != typeof(Cast))
			{
				return false;
			}

			return Equals((Cast)obj);
		}

		public override int GetHashCode()
		{
			// The id itself is the hash, which keeps it consistent with Equals. Changing CastId
			// while the instance is in a hash set or is a dictionary key leaves it under the old
			// hash.
			return CastId;
		}

		public static bool operator ==(Cast left, Cast right)
		{
			return Equals(left, right);
		}

		public static bool operator !=(Cast left, Cast right)
		{
			return !Equals(left, right);
		}
		#endregion
	}
}
