using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using FirstFloor.ModernUI.Presentation;

namespace alvoTec.Code
{
    /// <summary>
    /// The choices of one combo box on the appearance page: Key is the kept value, Value the text
    /// shown.
    /// </summary>
    public class OptionList
    {
        public List<KeyValuePair<string, string>> Options { get; } = new List<KeyValuePair<string, string>>();
        public SelectedOption SelectedOption { get; }

        /// <param name="asKeysAndTexts">Each option's key followed by its text.</param>
        public OptionList(string sSelectedKey, Action<string> xKeep, params string[] asKeysAndTexts)
        {
            for (int i = 0; i + 1 < asKeysAndTexts.Length; i += 2)
                Options.Add(new KeyValuePair<string, string>(asKeysAndTexts[i], asKeysAndTexts[i + 1]));
            SelectedOption = new SelectedOption(sSelectedKey, xKeep);
        }
    }

    /// <summary>
    /// The chosen option; setting its Key keeps the choice.
    /// </summary>
    public class SelectedOption : NotifyPropertyChanged
    {
        string sKey;
        readonly Action<string> xKeep;

        public SelectedOption(string sKey, Action<string> xKeep)
        {
            this.sKey = sKey;
            this.xKeep = xKeep;
        }

        public string Key
        {
            get { return sKey; }
            set
            {
                if (sKey == value) return;
                sKey = value;
                xKeep(value);
                OnPropertyChanged("Key");
            }
        }
    }

    /// <summary>
    /// One accent colour on the appearance page: a swatch that applies and keeps the colour when
    /// clicked.
    /// </summary>
    public class AccentItem
    {
        public RelayCommand Click { get; }
        public bool IsVisible { get; } = true;
        public ImageSource Image { get; }

        public AccentItem(Color xColor, Action<Color> xKeep)
        {
            Click = new RelayCommand(o =>
            {
                AppearanceManager.Current.AccentColor = xColor;
                xKeep(xColor);
            });
            Image = new DrawingImage(new GeometryDrawing(new SolidColorBrush(xColor), null, new RectangleGeometry(new Rect(0, 0, 40, 40))));
        }
    }
}
