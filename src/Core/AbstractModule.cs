namespace Lormebex
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// One exam module: its screen (Control) and the data that the screen fills (Data).
	/// </summary>
	public abstract class AbstractModule : IDisposable
	{
		protected Control control;
		protected AbstractDataModule data;

		public Control Control
		{
			get { return control; }
			set { control = value; }
		}

		public AbstractDataModule Data
		{
			get { return data; }
			set { data = value; }
		}

		/// <summary>
		/// Moves the values from the screen into the data.
		/// </summary>
		public abstract void GetData();

		/// <summary>
		/// Shows the values of the data on the screen.
		/// </summary>
		public abstract void SetData();

		public virtual void Dispose(bool disposing)
		{
			if (disposing && control != null)
				control.Dispose();
		}

		public void Dispose()
		{
			Dispose(true);
		}
	}
}
