/*
 * Declares SheetLang, an enumerable holding a fixed-size array of Lang rows together with column
 * labels and a timestamp; each Lang stores six strings.
 */
using System;
using System.Collections;
using DataTypes;

namespace DataTypes
{
    public partial class SheetLang : IEnumerable
	{
		public DateTime updated = new DateTime(2020, 1, 21, 2, 28, 49);
		/// <summary>
		/// Each label pairs a type with a field name, in the same order as Lang's fields and
		/// constructor parameters.
		/// </summary>
		public readonly string[] labels = new[] { "string id", "string value", "string en", "string fr", "string de", "string nl" };

		/// <summary>
		/// All 1093 slots start as null.
		/// </summary>
		private Lang[] _rows = new Lang[1093];
        }

	public class Lang
	{
		public string id;
		public string value;
		public string en;
		public string fr;
		public string de;
		public string nl;

		public Lang(string id, string value, string en, string fr, string de, string nl)
		{
			this.id = id;
			this.value = value;
			this.en = en;
			this.fr = fr;
			this.de = de;
			this.nl = nl;
		}
	}
}
