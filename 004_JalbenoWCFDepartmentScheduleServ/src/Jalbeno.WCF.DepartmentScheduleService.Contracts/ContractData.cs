/*
 * Ties a Person, WorkArea and Period to a contract with its order key and type, sent as a data
 * contract. Only ContractId decides equality and the hash, so the related objects are never
 * compared.
 */
using System;
using System.Runtime.Serialization;
using Jalbeno.WCF.Common.Contracts.DataContracts;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class ContractData : IEquatable<ContractData>
	{
		[DataMember]
		public WorkArea WorkArea { get; set; }

		[DataMember]
		public Person Person { get; set; }

		[DataMember]
		public Period Period { get; set; }

		[DataMember]
		public int ContractId { get; set; }

		[DataMember]
		public string OrderKey { get; set; }

		[DataMember]
		public ContractType ContractType { get; set; }

		#region IEquatable members

		public bool Equals(ContractData other)
		{
			if (ReferenceEquals(null, other))
			{
				return false;
			}

			if (ReferenceEquals(this, other))
			{
				return true;
			}

			return other.ContractId == ContractId;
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

			// The type must match exactly, so a subclass instance is rejected before the id is
			// checked.
			if (obj.GetType() != typeof(ContractData))
			{
				return false;
			}

			return Equals((ContractData)obj);
		}

		public override int GetHashCode()
		{
			return ContractId;
		}

		public static bool operator ==(ContractData left, ContractData right)
		{
			// Static object.Equals returns true for two nulls and false when only one is null;
			// otherwise it calls the overridden Equals(object).
			return Equals(left, right);
		}

		public static bool operator !=(ContractData left, ContractData right)
		{
			return !Equals(left, right);
		}
		#endregion
	}
}
