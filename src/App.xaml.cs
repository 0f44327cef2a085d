using System.Windows;

namespace LordeNex
{
	public partial class App : Application
	{
	}
}
