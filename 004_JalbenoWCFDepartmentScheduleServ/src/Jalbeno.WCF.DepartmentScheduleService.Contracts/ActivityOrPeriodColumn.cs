/*
 * Pairs an optional Activity and an optional Period with a caption and font settings for one
 * schedule column, sent as a data contract. Equality and hashing use only the Activity and Period
 * pair, so Caption and FontStyleAndColor never affect a comparison.
 */
using System;
using System.Runtime.Serialization;
using Jalbeno.WCF.Common.Contracts.DataContracts;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class ActivityOrPeriodColumn : IEquatable<ActivityOrPeriodColumn>
	{
		[DataMember]
		public FontStyleAndColor FontStyleAndColor { get; set; }

		[DataMember]
		public string Caption { get; set; }

		[DataMember]
		public Activity Activity { get; set; }

		[DataMember]
		public Period Period { get; set; }

		#region IEquatable members

		public bool Equals(ActivityOrPeriodColumn other)
		{
			if (ReferenceEquals(null, other))
			{
				return false;
			}

			if (ReferenceEquals(this, other))
			{
				return true;
			}

			// Static object.Equals treats two nulls as equal, so two columns that both lack an
			// Activity still match on that side; Activity compares by its id.
			return Equals(other.Activity, Activity) && Equals(other.Period, Period);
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

			if (obj.GetType() != typeof(ActivityOrPeriodColumn))
			{
				return false;
			}

			return Equals((ActivityOrPeriodColumn)obj);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hashCode = (Activity != null ? Activity.GetHashCode() : 0);
				// Example: an Activity with id 5 and no Period gives 5*397 ^ 0 = 1985. Unchecked
				// lets large values wrap instead of throwing.
				hashCode = (hashCode*397) ^ (Period != null ? Period.GetHashCode() : 0);
				return hashCode;
			}
		}

		public static bool operator ==(ActivityOrPeriodColumn left, ActivityOrPeriodColumn right)
		{
			return Equals(left, right);
		}

		public static bool operator !=(ActivityOrPeriodColumn left, ActivityOrPeriodColumn right)
		{
			return !Equals(left, right);
		}
		#endregion
	}
}
