namespace Lormebex
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// A list of data modules of one type, numbered from 1.
	/// </summary>
	public class DataList
	{
		private readonly Type itemType;
		private readonly List<AbstractDataModule> items = new List<AbstractDataModule>();

		public DataList(Type itemType)
		{
			this.itemType = itemType;
		}

		public int Count
		{
			get { return items.Count; }
		}

		public AbstractDataModule this[int index]
		{
			get { return items[index - 1]; }
		}

		/// <summary>
		/// Appends a new initialized item of the list's type and returns it.
		/// </summary>
		public AbstractDataModule Add()
		{
			AbstractDataModule item = (AbstractDataModule)Activator.CreateInstance(itemType);
			item.Initialize();
			items.Add(item);
			return item;
		}

		public void Remove(int index)
		{
			items.RemoveAt(index - 1);
		}
	}
}
