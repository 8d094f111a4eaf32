// Stand-in for the ModernUI.WPF package (FirstFloor.ModernUI): links, the property-change base, the relay
// command and the appearance manager the program uses; each member keeps what it is given and applies no
// theme of its own. On Windows the real package is used.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using System.Windows.Media;

namespace FirstFloor.ModernUI.Presentation
{
    public class Link
    {
        public string DisplayName { get; set; }
        public Uri Source { get; set; }
    }

    public class LinkCollection : ObservableCollection<Link>
    {
    }

    public class LinkGroup
    {
        public string DisplayName { get; set; }
        public string GroupKey { get; set; }
        public LinkCollection Links { get; set; } = new LinkCollection();
    }

    public class LinkGroupCollection : ObservableCollection<LinkGroup>
    {
    }

    public abstract class NotifyPropertyChanged : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class RelayCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Func<object, bool> canExecute;

        public RelayCommand(Action<object> execute, Func<object, bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return canExecute == null || canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            execute(parameter);
        }
    }

    public class AppearanceManager
    {
        public static readonly Uri DarkThemeSource = new Uri("/FirstFloor.ModernUI;component/Assets/ModernUI.Dark.xaml", UriKind.Relative);
        public static readonly Uri LightThemeSource = new Uri("/FirstFloor.ModernUI;component/Assets/ModernUI.Light.xaml", UriKind.Relative);

        public static AppearanceManager Current { get; } = new AppearanceManager();

        /// <summary>
        /// Setting the colour here only stores it, while in ModernUI it also updates the
        /// application's accent resources.
        /// </summary>
        public Color AccentColor { get; set; }
        public Uri ThemeSource { get; set; }
    }
}
