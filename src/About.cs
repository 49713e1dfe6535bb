namespace NpcQueryConverter
{
	using System.Windows.Forms;
	public partial class About : Form
	{
		public About()
		{
			// Builds the designer-defined controls; the form has none until this runs.
			InitializeComponent();
		}
	}
}
