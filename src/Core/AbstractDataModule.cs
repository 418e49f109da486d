namespace Lormebex
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Windows.Forms;
	using Lormebex.Common;
	using Lormebex.Printing;

	/// <summary>
	/// The values of one piece of an exam, kept by key, and the moves between them and the
	/// controls that show them.
	/// </summary>
	public abstract class AbstractDataModule
	{
		public static readonly CultureInfo INV = CultureInfo.InvariantCulture;

		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public object this[string key]
		{
			get
			{
				object value;
				values.TryGetValue(key, out value);
				return value;
			}
			set { values[key] = value; }
		}

		public virtual void Initialize()
		{
		}

		public virtual void GetData(Control control)
		{
		}

		public virtual void SetData(Control control)
		{
		}

		public void GetData(Control[] controls)
		{
			foreach (Control control in controls)
				GetData(control);
		}

		public void SetData(Control[] controls)
		{
			foreach (Control control in controls)
				SetData(control);
		}

		public virtual Render FillRender(Render render)
		{
			return render;
		}

		public bool GetBool(string key)
		{
			return Convert.ToBoolean(this[key], INV);
		}

		public int GetInt(string key)
		{
			return Convert.ToInt32(this[key], INV);
		}

		public double GetDouble(string key)
		{
			return Convert.ToDouble(this[key], INV);
		}

		public string GetString(string key)
		{
			return Convert.ToString(this[key], INV) ?? "";
		}

		public DateTime GetDateTime(string key)
		{
			return Convert.ToDateTime(this[key], INV);
		}

		public DataList GetDataList(string key)
		{
			return (DataList)this[key];
		}

		public static bool Empty(string text)
		{
			return string.IsNullOrEmpty(text);
		}

		/// <summary>
		/// True when the value is null, an empty string or a number equal to zero.
		/// </summary>
		public bool EmptyVal(string key)
		{
			object value = this[key];
			if (value == null)
				return true;
			if (value is string)
				return ((string)value).Length == 0;
			if (value is double || value is int)
				return Convert.ToDouble(value, INV) == 0;
			return false;
		}

		public bool EmptyAll(string[] keys)
		{
			foreach (string key in keys)
				if (!EmptyVal(key))
					return false;
			return true;
		}

		/// <summary>
		/// The container's direct children of type T, ordered by TabIndex.
		/// </summary>
		private static List<T> Children<T>(Control container) where T : Control
		{
			List<T> children = new List<T>();
			foreach (Control child in container.Controls)
				if (child is T)
					children.Add((T)child);
			children.Sort(delegate(T a, T b) { return a.TabIndex.CompareTo(b.TabIndex); });
			return children;
		}

		/// <summary>
		/// The 1-based position of the checked radio among the container's direct radios, 0 when
		/// none is checked.
		/// </summary>
		public static int GetRadioData(Control container)
		{
			List<RadioButton> radios = Children<RadioButton>(container);
			for (int i = 0; i < radios.Count; i++)
				if (radios[i].Checked)
					return i + 1;
			return 0;
		}

		public void SetRadioData(string key, Control container)
		{
			List<RadioButton> radios = Children<RadioButton>(container);
			int position = GetInt(key);
			if (position >= 1 && position <= radios.Count)
				radios[position - 1].Checked = true;
		}

		/// <summary>
		/// A bit set of the container's direct check boxes: the first is 1, the second 2, the
		/// third 4.
		/// </summary>
		public static int GetCheckBoxData(Control container)
		{
			List<CheckBox> boxes = Children<CheckBox>(container);
			int bits = 0;
			for (int i = 0; i < boxes.Count; i++)
				if (boxes[i].Checked)
					bits |= 1 << i;
			return bits;
		}

		public void SetCheckBoxData(string key, Control container)
		{
			List<CheckBox> boxes = Children<CheckBox>(container);
			int bits = GetInt(key);
			for (int i = 0; i < boxes.Count; i++)
				boxes[i].Checked = (bits & (1 << i)) != 0;
		}

		public void SetNumeric(string key, NumericTextBox box)
		{
			box.Text = GetDouble(key).ToString(INV);
		}

		/// <summary>
		/// Saves the child control into the selector's current item and keeps the selector's list
		/// under the key.
		/// </summary>
		public void GetChildData(string key, Control child, ItemSelector selector)
		{
			if (selector.DataList == null)
				selector.Powiaz(GetDataList(key), child, false);
			selector.Zapisz();
			this[key] = selector.DataList;
		}

		/// <summary>
		/// Binds the selector to the list under the key and shows its first item in the child
		/// control.
		/// </summary>
		public void SetChildData(string key, Control child, ItemSelector selector)
		{
			selector.Powiaz(GetDataList(key), child, true);
		}
	}
}
