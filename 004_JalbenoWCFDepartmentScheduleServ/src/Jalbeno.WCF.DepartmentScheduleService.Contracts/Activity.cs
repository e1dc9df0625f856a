/*
 * Describes one scheduled activity sent over the wire as a data contract, with value equality
 * keyed on ActivityId alone. Two instances with the same id compare equal and hash alike whatever
 * their name, times, stage or status differ. The typed Equals holds that rule, and the object
 * overload, GetHashCode and both operators all lead back to it.
 */
using System;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class Activity : IEquatable<Activity>
	{
		[DataMember]
		public int ActivityId { get; set; }

		[DataMember]
		public string ProductionName { get; set; }

		[DataMember]
		public DateTime Date { get; set; }

		[DataMember]
		public DateTime Start { get; set; }

		[DataMember]
		public DateTime End { get; set; }

		[DataMember]
		public ActivityType Type { get; set; }

		[DataMember]
		public ActivityStatus Status { get; set; }

		[DataMember]
		public int StageId { get; set; }

		[DataMember]
		public int ProductionId { get; set; }

		#region IEquatable members
		public bool Equals(Activity other)
		{
			if (ReferenceEquals(null, other))
			{
				return false;
			}

			if (ReferenceEquals(this, other))
			{
				return true;
			}

			return other.ActivityId == ActivityId;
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

			// The exact type check means an instance of a derived type never equals an Activity,
			// even when the id is the same.
			if (obj.GetType() != typeof(Activity))
			{
				return false;
			}

			return Equals((Activity)obj);
		}

		public override int GetHashCode()
		{
			return ActivityId;
		}

		public static bool operator ==(Activity left, Activity right)
		{
			return Equals(left, right);
		}

		public static bool operator !=(Activity left, Activity right)
		{
			return !Equals(left, right);
		}
		#endregion
	}
}
