namespace Lormebex
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using Lormebex.Ginekologia;
	using Lormebex.Printing;

	/// <summary>
	/// The start: the exam module in a main window, and a preview of its printed report.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			// Stands in for the clinic's sign-in, which is not part of this program: the examiner
			// is the account the program runs under.
			User.Current = new User();
			User.Current.Podpis = Environment.UserName;

			Application.EnableVisualStyles();
			GinekologiaModule module = new GinekologiaModule();
			module.SetData();
			Application.Run(GlowneOkno(module));
		}

		/// <summary>
		/// The main window: the module's control and the "Podgląd wydruku" button; closing it
		/// disposes the module.
		/// </summary>
		public static Form GlowneOkno(AbstractModule module)
		{
			Form okno = new Form();
			okno.Text = module.ToString();
			okno.ClientSize = new Size(640, 560);
			module.Control.Dock = DockStyle.Fill;
			Button podglad = new Button();
			podglad.Text = "Podgląd wydruku";
			podglad.Dock = DockStyle.Bottom;
			podglad.Click += delegate { Podglad(Wydruk(module)); };
			okno.Controls.Add(module.Control);
			okno.Controls.Add(podglad);
			okno.FormClosed += delegate { module.Dispose(true); };
			return okno;
		}

		/// <summary>
		/// Takes the values from the screen and lays out the report.
		/// </summary>
		public static Render Wydruk(AbstractModule module)
		{
			module.GetData();
			return module.Data.FillRender(new Render());
		}

		/// <summary>
		/// Shows the report's pages, drawn by the Render, in a scrolling window; no printer is
		/// needed.
		/// </summary>
		public static Form Podglad(Render render)
		{
			Form okno = new Form();
			okno.Text = "Podgląd wydruku";
			okno.AutoScroll = true;
			okno.ClientSize = new Size(Render.PageSize.Width + 40, 700);
			for (int i = 0; i < render.PageCount; i++)
			{
				Bitmap strona = new Bitmap(Render.PageSize.Width, Render.PageSize.Height);
				strona.SetResolution(100, 100);
				using (Graphics g = Graphics.FromImage(strona))
				{
					g.Clear(Color.White);
					render.Draw(g, i);
				}
				PictureBox obraz = new PictureBox();
				obraz.Image = strona;
				obraz.Size = strona.Size;
				obraz.Location = new Point(10, 10 + i * (strona.Height + 10));
				okno.Controls.Add(obraz);
			}
			okno.Show();
			return okno;
		}
	}
}
