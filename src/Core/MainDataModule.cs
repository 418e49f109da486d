namespace Lormebex
{
	using Lormebex.Printing;

	/// <summary>
	/// The data of a whole exam; its report starts with the exam's title.
	/// </summary>
	public abstract class MainDataModule : AbstractDataModule
	{
		protected string name;

		public abstract string NazwaBadania();

		public override Render FillRender(Render render)
		{
			render.Font(Render.DefaultBoldFont);
			render.Write(NazwaBadania());
			render.Font(Render.DefaultFont);
			render.NewLine();
			return render;
		}
	}
}
