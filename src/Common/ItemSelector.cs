namespace Lormebex.Common
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// Steps through the items of a DataList shown one at a time in a child control: previous,
	/// next, add and remove. Leaving an item saves the child control into it; arriving loads it.
	/// </summary>
	public class ItemSelector : UserControl
	{
		private Label Opis;
		private Button PoprzedniButton;
		private Button NastepnyButton;
		private Button DodajButton;
		private Button UsunButton;
		private System.ComponentModel.Container components = null;

		private Control childControl;
		private Type childDataType;
		private int currentItem;
		private DataList dataList;
		private int maxItems;
		private ItemSelector nextSelector;
		private AbstractDataModule parentData;
		private string selectorText = "";
		private int upBorder;

		public ItemSelector()
		{
			InitializeComponent();
		}

		public Control ChildControl
		{
			get { return childControl; }
			set { childControl = value; }
		}

		public Type ChildDataType
		{
			get { return childDataType; }
			set { childDataType = value; }
		}

		/// <summary>
		/// The shown item, from 1; 0 while no list is bound.
		/// </summary>
		public int CurrentItem
		{
			get { return currentItem; }
			set { currentItem = value; UpdateText(); }
		}

		public DataList DataList
		{
			get { return dataList; }
			set { dataList = value; UpdateText(); }
		}

		public int MaxItems
		{
			get { return maxItems; }
			set { maxItems = value; }
		}

		public ItemSelector NextSelector
		{
			get { return nextSelector; }
			set { nextSelector = value; }
		}

		public AbstractDataModule ParentData
		{
			get { return parentData; }
			set { parentData = value; }
		}

		public string SelectorText
		{
			get { return selectorText; }
			set { selectorText = value; UpdateText(); }
		}

		/// <summary>
		/// The most items the list may hold.
		/// </summary>
		public int UpBorder
		{
			get { return upBorder; }
			set { upBorder = value; }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.Opis = new Label();
			this.PoprzedniButton = new Button();
			this.NastepnyButton = new Button();
			this.DodajButton = new Button();
			this.UsunButton = new Button();
			this.SuspendLayout();
			// 
			// Opis
			// 
			this.Opis.Location = new System.Drawing.Point(0, 0);
			this.Opis.Name = "Opis";
			this.Opis.Size = new System.Drawing.Size(112, 16);
			this.Opis.TabIndex = 0;
			// 
			// PoprzedniButton
			// 
			this.PoprzedniButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.PoprzedniButton.Location = new System.Drawing.Point(112, 0);
			this.PoprzedniButton.Name = "PoprzedniButton";
			this.PoprzedniButton.Size = new System.Drawing.Size(16, 16);
			this.PoprzedniButton.TabIndex = 1;
			this.PoprzedniButton.Text = "<";
			this.PoprzedniButton.Click += new EventHandler(this.PoprzedniButton_Click);
			// 
			// NastepnyButton
			// 
			this.NastepnyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.NastepnyButton.Location = new System.Drawing.Point(128, 0);
			this.NastepnyButton.Name = "NastepnyButton";
			this.NastepnyButton.Size = new System.Drawing.Size(16, 16);
			this.NastepnyButton.TabIndex = 2;
			this.NastepnyButton.Text = ">";
			this.NastepnyButton.Click += new EventHandler(this.NastepnyButton_Click);
			// 
			// DodajButton
			// 
			this.DodajButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.DodajButton.Location = new System.Drawing.Point(144, 0);
			this.DodajButton.Name = "DodajButton";
			this.DodajButton.Size = new System.Drawing.Size(16, 16);
			this.DodajButton.TabIndex = 3;
			this.DodajButton.Text = "+";
			this.DodajButton.Click += new EventHandler(this.DodajButton_Click);
			// 
			// UsunButton
			// 
			this.UsunButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.UsunButton.Location = new System.Drawing.Point(160, 0);
			this.UsunButton.Name = "UsunButton";
			this.UsunButton.Size = new System.Drawing.Size(16, 16);
			this.UsunButton.TabIndex = 4;
			this.UsunButton.Text = "-";
			this.UsunButton.Click += new EventHandler(this.UsunButton_Click);
			// 
			// ItemSelector
			// 
			this.Controls.Add(this.UsunButton);
			this.Controls.Add(this.DodajButton);
			this.Controls.Add(this.NastepnyButton);
			this.Controls.Add(this.PoprzedniButton);
			this.Controls.Add(this.Opis);
			this.Name = "ItemSelector";
			this.Size = new System.Drawing.Size(176, 16);
			this.ResumeLayout(false);
		}
		#endregion

		private void PoprzedniButton_Click(object sender, EventArgs e)
		{
			Poprzedni();
		}

		private void NastepnyButton_Click(object sender, EventArgs e)
		{
			Nastepny();
		}

		private void DodajButton_Click(object sender, EventArgs e)
		{
			Dodaj();
		}

		private void UsunButton_Click(object sender, EventArgs e)
		{
			Usun();
		}

		/// <summary>
		/// Binds the list and the child control, adding a first item to an empty list, and
		/// makes item 1 current; with load, item 1 is shown in the child control.
		/// </summary>
		public void Powiaz(DataList list, Control child, bool load)
		{
			dataList = list;
			childControl = child;
			if (dataList.Count == 0)
				dataList.Add();
			CurrentItem = 1;
			if (load)
				Wczytaj();
		}

		/// <summary>
		/// Saves the child control into the current item.
		/// </summary>
		public void Zapisz()
		{
			if (dataList != null && currentItem >= 1)
				dataList[currentItem].GetData(childControl);
		}

		private void Wczytaj()
		{
			dataList[currentItem].SetData(childControl);
		}

		private void Pokaz(int item)
		{
			Zapisz();
			CurrentItem = item;
			Wczytaj();
		}

		private void UpdateText()
		{
			Opis.Text = selectorText + " " + currentItem + "/" + (dataList == null ? 0 : dataList.Count);
		}

		public void Poprzedni()
		{
			if (dataList != null && currentItem > 1)
				Pokaz(currentItem - 1);
		}

		public void Nastepny()
		{
			if (dataList != null && currentItem < dataList.Count)
				Pokaz(currentItem + 1);
		}

		/// <summary>
		/// Appends a new item and shows it; refused once the list holds UpBorder items.
		/// </summary>
		public void Dodaj()
		{
			if (dataList == null || dataList.Count >= upBorder)
				return;
			dataList.Add();
			Pokaz(dataList.Count);
		}

		/// <summary>
		/// Removes the shown item; refused when it is the only one.
		/// </summary>
		public void Usun()
		{
			if (dataList == null || dataList.Count <= 1)
				return;
			dataList.Remove(currentItem);
			CurrentItem = Math.Min(currentItem, dataList.Count);
			Wczytaj();
		}
	}
}
