/*
 * Builds the countdown text for a date from counts of days, weeks, hours and minutes and their
 * singular or plural words. Every helper reads the clock again on each call. TotalDays works on
 * calendar dates while TotalMinutes works on times cut to the whole minute, so the two counts can
 * disagree: from 23:50 today to 00:10 tomorrow is 1 day but only 20 minutes.
 */
using System;

namespace Hols
{
	partial class HolsCode
	{
		/// <summary>
		/// Builds the multi-line text of the main window, the D key and Check Text. The counts are
		/// absolute, so past and future dates give the same numbers and only SinceUntil tells them
		/// apart.
		/// </summary>
		public static string GetText(DateTime getWhen, string getName, string getDesc)
		{
			string myText = "";

			if (getName != "")
				myText = "Yo " + getName + ". ";
			// Hours and minutes are padded to two digits, so 9:05 is written 09:05.
			myText = myText + "Only " + TotalDays(getWhen).ToString() + " " + DayString(getWhen) + " " + SinceUntil(getWhen) + " " +
				getWhen.Date.ToLongDateString() + " at " + getWhen.Hour.ToString("00") + ":" + getWhen.Minute.ToString("00") + ".";
			myText = myText + "\n" + "That is " + TotalWeeks(getWhen).ToString() + " " + WeekString(getWhen) + " and " + SingleDays(getWhen).ToString()
				+ " " + SingleDaysString(getWhen) + ".";
			myText = myText + "\n" + "That is " + TotalMinutes(getWhen).ToString() + " " + TotalMinutesString(getWhen) +
				" or " + TotalHours(getWhen).ToString() + " " + TotalHoursString(getWhen) + " and " + SingleMinutes(getWhen).ToString() + " " +
				SingleMinutesString(getWhen) + ".";
			if (getDesc != "")
				myText = myText + "\n" + getDesc + ".";

			return myText;
		}

		public static string SinceUntil(DateTime getWhen)
		{
			DateTime myTimeNow = DateTime.Now;
			myTimeNow = myTimeNow.ToUniversalTime();
			// A positive difference means getWhen is in the past; a time exactly equal to now
			// gives until.
			if (myTimeNow.Subtract(getWhen.ToUniversalTime()).TotalMinutes > 0)
				return "since";
			else
				return "until";
		}

		public static string DayString(DateTime getWhen)
		{
			if (TotalDays(getWhen) == 1)
				return "day";
			else
				return "days";
		}

		public static string SingleDaysString(DateTime getWhen)
		{
			if (SingleDays(getWhen) == 1)
				return "day";
			else
				return "days";
		}

		public static string WeekString(DateTime getWhen)
		{
			if (TotalWeeks(getWhen) == 1)
				return "week";
			else
				return "weeks";
		}

		public static int TotalMinutes(DateTime getWhen)
		{
			// Now is rebuilt from today plus the current hour and minute, dropping seconds, and
			// the cast to int drops any part minute. For example, from 10:30 to 09:00 the next day
			// gives 1350, which is 22 hours and 30 minutes.
			DateTime myTimeNow = DateTime.Today;
			myTimeNow = myTimeNow.AddHours(DateTime.Now.Hour);
			myTimeNow = myTimeNow.AddMinutes(DateTime.Now.Minute);
			myTimeNow = myTimeNow.ToUniversalTime();
			return Math.Abs((int)myTimeNow.Subtract(getWhen.ToUniversalTime()).TotalMinutes);
		}

		public static int SingleMinutes(DateTime getWhen)
		{
			return TotalMinutes(getWhen) % 60;
		}

		public static int TotalHours(DateTime getWhen)
		{
			return TotalMinutes(getWhen) / 60;
		}

		public static int TotalDays(DateTime getWhen)
		{
			// Counts calendar days between the two dates, ignoring the times; 10 days then splits
			// into 1 week and 3 days.
			return Math.Abs((DateTime.Today - getWhen.Date).Days);
		}

		public static int TotalWeeks(DateTime getWhen)
		{
			return TotalDays(getWhen) / 7;
		}

		public static int SingleDays(DateTime getWhen)
		{
			return TotalDays(getWhen) % 7;
		}

		public static string TotalMinutesString(DateTime getWhen)
		{
			if (TotalMinutes(getWhen) == 1)
				return "minute";
			else
				return "minutes";
		}

		public static string SingleMinutesString(DateTime getWhen)
		{
			if (SingleMinutes(getWhen) == 1)
				return "minute";
			else
				return "minutes";
		}

		public static string TotalHoursString(DateTime getWhen)
		{
			if (TotalHours(getWhen) == 1)
				return "hour";
			else
				return "hours";
		}
	}
}
