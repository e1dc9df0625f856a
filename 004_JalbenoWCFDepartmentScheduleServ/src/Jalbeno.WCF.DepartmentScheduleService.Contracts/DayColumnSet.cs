/*
 * Groups the columns shown for one day with a background colour, sent as a data contract. Equality
 * and hashing use Day only, so Columns and BackgroundColor are ignored.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class DayColumnSet : IEquatable<DayColumnSet>
	{
		[DataMember]
		public DateTime Day { get; set; }

		[DataMember]
		public Color BackgroundColor { get; set; }

		[DataMember]
		public List<ActivityOrPeriodColumn> Columns { get; set; } 
		
		#region IEquatable members

		public bool Equals(DayColumnSet other)
		{
			if (ReferenceEquals(null, other))
			{
				return false;
			}

			if (ReferenceEquals(this, other))
			{
				return true;
			}

			// DateTime equality compares ticks and ignores Kind. Two sets for the same date at
			// different times of day are not equal, while a local and a UTC value with the same
			// ticks are.
			return other.Day.Equals(Day);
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

			if (obj.GetType() != typeof(DayColumnSet))
			{
				return false;
			}

			return Equals((DayColumnSet)obj);
		}

		public override int GetHashCode()
		{
			return Day.GetHashCode();
		}

		public static bool operator ==(DayColumnSet left, DayColumnSet right)
		{
			return Equals(left, right);
		}

		public static bool operator !=(DayColumnSet left, DayColumnSet right)
		{
			return !Equals(left, right);
		}
		#endregion
	}
}
