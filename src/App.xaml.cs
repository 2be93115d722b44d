using System.Windows;

namespace EnumProblem
{
    public partial class App : Application
    {
    }
}
