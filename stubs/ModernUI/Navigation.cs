// Stand-in for the ModernUI.WPF package (FirstFloor.ModernUI): the content interface and navigation event
// arguments the program uses. On Windows the real package is used.
using System;

namespace FirstFloor.ModernUI.Windows
{
    using FirstFloor.ModernUI.Windows.Navigation;

    public interface IContent
    {
        void OnFragmentNavigation(FragmentNavigationEventArgs e);
        void OnNavigatedFrom(NavigationEventArgs e);
        void OnNavigatedTo(NavigationEventArgs e);
        void OnNavigatingFrom(NavigatingCancelEventArgs e);
    }
}

namespace FirstFloor.ModernUI.Windows.Navigation
{
    public class FragmentNavigationEventArgs : EventArgs
    {
        public string Fragment { get; set; }
    }

    public class NavigationEventArgs : EventArgs
    {
    }

    public class NavigatingCancelEventArgs : EventArgs
    {
    }
}
