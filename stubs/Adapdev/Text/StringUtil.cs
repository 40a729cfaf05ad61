// Stand-in for the Adapdev library: only the members that the DAOs call, written from those callers.
// PostgreSQL, reached through Npgsql, stands in for the Oracle server the DAOs were written for.
using System;
using System.Reflection;
using System.Text;

namespace Adapdev.Text
{
	public class StringUtil
	{
		/// <summary>
		/// One line per public property of the object: its name and its value.
		/// </summary>
		public static string ToString(object o)
		{
			StringBuilder sb = new StringBuilder();
			foreach (PropertyInfo p in o.GetType().GetProperties())
			{
				sb.Append(p.Name).Append(": ").Append(p.GetValue(o, null)).Append(Environment.NewLine);
			}
			return sb.ToString();
		}
	}
}
