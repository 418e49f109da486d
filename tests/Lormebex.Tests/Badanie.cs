using System;
using System.Windows.Forms;
using Lormebex.Ginekologia;
using Xunit;

// Windows Forms under Mono is not meant for several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lormebex.Tests
{
	/// <summary>
	/// Builds the module as Program does and works its pages as a user would.
	/// </summary>
	public static class Badanie
	{
		public static GinekologiaModule Nowe()
		{
			User.Current = new User();
			User.Current.Podpis = "dr Testowy";
			GinekologiaModule module = new GinekologiaModule();
			module.SetData();
			return module;
		}

		public static GinekologiaControl Strony(GinekologiaModule module)
		{
			return (GinekologiaControl)module.Control;
		}

		/// <summary>
		/// The report's text after the preview button's path.
		/// </summary>
		public static string Raport(GinekologiaModule module)
		{
			return Program.Wydruk(module).ToString();
		}

		/// <summary>
		/// Checks the radio or box with this label, searching the container's whole tree.
		/// </summary>
		public static void Zaznacz(Control container, string text)
		{
			ButtonBase button = Znajdz(container, text);
			Assert.NotNull(button);
			if (button is RadioButton)
				((RadioButton)button).Checked = true;
			else
				((CheckBox)button).Checked = true;
		}

		private static ButtonBase Znajdz(Control container, string text)
		{
			foreach (Control child in container.Controls)
			{
				if (child is ButtonBase && child.Text == text)
					return (ButtonBase)child;
				ButtonBase found = Znajdz(child, text);
				if (found != null)
					return found;
			}
			return null;
		}
	}
}
