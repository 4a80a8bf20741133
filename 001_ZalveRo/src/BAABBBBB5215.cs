/*
 * Builds a chain of calls among methods named GK plus a number. The calls share three fields of
 * this partial class: a call counter and two running values. Each method counts its entry and
 * checks one running value against its own ceiling. If the check passes, it raises one of the
 * values by a fixed step. It then three times turns the current value into a method name and calls
 * that method on this same instance through reflection. Each called method can change the shared
 * values before the next name is built, and a branch of the chain ends only when a guard check
 * fails.
 */
using System;

namespace ZalveRo
{
	public sealed partial class BAABBBBB5215
	{
		/// <summary>
		/// Raises BAABBBAB5217 by 64 while it is at most 1673, then makes three calls named after
		/// that value. For example, 950 passes the guard and becomes 1014, so the first name built
		/// is GK114.
		/// </summary>
		public void GK992()
		{
			// Counts every entry, including entries that then fail the guard and do nothing else.
			BAABBAAA5222 ++;

			// Once the value is above the ceiling, the method returns without any call, which is
			// what stops this branch of the recursion.
			if (BAABBBAB5217 <= 1673)
			{
				BAABBBAB5217 += 64;
				// The names built below are looked up among this class's methods at run time. A
				// name with no matching method makes InvokeMember throw.
				Type type = this.GetType();
				// The non-short-circuit | evaluates both comparisons. Either one being true
				// selects the branch for values with four or more digits.
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					// For large values, every 0 is turned into 1 and only the last three digits
					// are kept. So 1014 becomes "1114" and then GK114, and -1200 becomes "-1211"
					// and then GK211. Names built here never contain a zero.
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					// Values from -999 to 999 only lose a minus sign and keep any zeros, so -512
					// calls GK512 and 50 calls GK50.
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				// The name is rebuilt from the field rather than reused, because the previous call
				// may have changed BAABBBAB5217. This call's target can therefore differ from the
				// first one's.
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
			}
		}
		public void GK993()
		{
			BAABBAAA5222 ++;

			// Both values rise here, BAABBBAA5218 by 63 and BAABBBAB5217 by 58. The guard tests
			// BAABBBAB5217 against 1840, but the three names come from BAABBBAA5218.
			if (BAABBBAB5217 <= 1840)
			{
				BAABBBAA5218 += 63;
				BAABBBAB5217 += 58;
				Type type = this.GetType();
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
			}
		}
		public void GK994()
		{
			BAABBAAA5222 ++;

			// Tests BAABBBAB5217 against 1786 but raises only BAABBBAA5218, by 77. Its own work
			// never moves the value its guard checks, so it stops only after other GK methods
			// raise BAABBBAB5217.
			if (BAABBBAB5217 <= 1786)
			{
				BAABBBAA5218 += 77;
				Type type = this.GetType();
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
			}
		}
		public void GK995()
		{
			BAABBAAA5222 ++;

			// Same pattern as GK992, with ceiling 1456 and step 68. For example, 1400 passes,
			// becomes 1468, and the first call goes to GK468.
			if (BAABBBAB5217 <= 1456)
			{
				BAABBBAB5217 += 68;
				Type type = this.GetType();
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
			}
		}
		public void GK996()
		{
			BAABBAAA5222 ++;

			// Guard, step and names all use BAABBBAA5218, with ceiling 1554 and step 85. For
			// example, 1500 becomes 1585 and names GK585.
			if (BAABBBAA5218 <= 1554)
			{
				BAABBBAA5218 += 85;
				Type type = this.GetType();
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
			}
		}
		public void GK997()
		{
			BAABBAAA5222 ++;

			// Ceiling 1456, step 42 on BAABBBAA5218. For example, 980 becomes 1022, which turns
			// into "1122", so the call goes to GK122.
			if (BAABBBAA5218 <= 1456)
			{
				BAABBBAA5218 += 42;
				Type type = this.GetType();
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
			}
		}
		public void GK998()
		{
			BAABBAAA5222 ++;

			if (BAABBBAB5217 <= 1478)
			{
				// The two steps give a net rise of 31. For example, 1470 passes the 1478 ceiling
				// and becomes 1501, which turns into "1511" and names GK511.
				BAABBBAB5217 += 80;
				BAABBBAB5217 -= 49;
				Type type = this.GetType();
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
			}
		}
		public void GK999()
		{
			BAABBAAA5222 ++;

			// The guard tests BAABBBAA5218 against 1843, while the step of 87 and all three names
			// use BAABBBAB5217.
			if (BAABBBAA5218 <= 1843)
			{
				BAABBBAB5217 += 87;
				Type type = this.GetType();
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAB5217 >= 1000 | BAABBBAB5217 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("0", "1").Substring(BAABBBAB5217.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAB5217.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
			}
		}
		public void GK1000()
		{
			BAABBAAA5222 ++;

			// The guard tests BAABBBAB5217 against 1957, while the step of 18 goes to
			// BAABBBAA5218, which also names the calls. For example, 990 becomes 1008, which turns
			// into "1118" and names GK118.
			if (BAABBBAB5217 <= 1957)
			{
				BAABBBAA5218 += 18;
				Type type = this.GetType();
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				else
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
				}
				if (BAABBBAA5218 >= 1000 | BAABBBAA5218 <= -1000)
				{
					type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("0", "1").Substring(BAABBBAA5218.ToString().Replace("0", "1").Length - 3, 3), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
					// This return stands in for an else, so only one of the two third calls runs,
					// as in the other GK methods.
					return;
				}
				type.InvokeMember("GK" + BAABBBAA5218.ToString().Replace("-", ""), System.Reflection.BindingFlags.InvokeMethod, null, this, null);
			}
		}

		/// <summary>
		/// One UTF-8 encoding instance shared by every instance of the class. Built with no
		/// arguments, it emits no byte order mark.
		/// </summary>
		private static System.Text.Encoding BAABBBBA5216 = new System.Text.UTF8Encoding();
	}
}
