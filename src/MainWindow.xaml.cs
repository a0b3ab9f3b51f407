/*
 * Builds a Context with Start 2 and End 5 and makes it the window's DataContext, so bindings read
 * these values and refresh when Context raises PropertyChanged naming the changed property.
 */
using System.ComponentModel;
using System.Windows;
namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            var c = new Context();
            c.Start = 2;
            c.End = 5;

            // Bindings read Start and End when the DataContext is assigned here, so the values set
            // above still show.
            this.DataContext = c;
        }
    }

    public class Context :INotifyPropertyChanged
    {
        private double start;

        public double Start
        {
            get { return start; }
            set { start = value;
            OnPropertyChanged("Start");
            }
        }

        private double end;

        public double End
        {
            get { return end; }
            set { end = value; 
            OnPropertyChanged("End");
            
                }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propName)
        {
            // The null check skips raising the event when no handler is attached.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
        }
    }
}
