namespace Lormebex
{
	/// <summary>
	/// The signed-in examiner.
	/// </summary>
	public class User
	{
		public static User Current;

		/// <summary>
		/// The signature printed under the report.
		/// </summary>
		public string Podpis;
	}
}
