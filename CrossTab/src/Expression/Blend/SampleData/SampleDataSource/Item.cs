namespace Expression.Blend.SampleData.SampleDataSource
{
    using System.ComponentModel; 
    using System.Collections.ObjectModel;


// To significantly reduce the sample data footprint in your production application, you can set
// the DISABLE_SAMPLE_DATA conditional compilation constant and disable sample data at runtime.
#if DISABLE_SAMPLE_DATA
    internal class Item { }

    internal class Prod1 : ObservableCollection<Prod1Item> { }
#else
    public class Item : INotifyPropertyChanged
    {
        private Prod1 _Prod1 = new Prod1();

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged; 

        // Create the OnPropertyChanged method to raise the event
        protected virtual void OnPropertyChanged(string propertyName) 
        {
            if (this.PropertyChanged != null) 
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        public Prod1 Prod1
        {
            get
            {
                return this._Prod1;
            }
        }

        #region Product Property
        private string _Product = string.Empty;
        public string Product
        {
            get
            {
                return this._Product;
            }

            set
            {
                if (this._Product != value)
                {
                    this._Product = value;
                    this.OnPropertyChanged("Product");
                }
            }
        }
        #endregion

        #region PRR1NorthEastSales Property

        private string _PRR1NorthEastSales = string.Empty;
        public string PRR1NorthEastSales
        {
            get
            {
                return this._PRR1NorthEastSales;
            }

            set
            {
                if (this._PRR1NorthEastSales != value)
                {
                    this._PRR1NorthEastSales = value;
                    this.OnPropertyChanged("PRR1NorthEastSales");
                }
            }
        }


        #endregion

        #region PRR2NorthWestSales Property

        private string _PRR2NorthWestSales = string.Empty;
        public string PRR2NorthWestSales
        {
            get
            {
                return this._PRR2NorthWestSales;
            }

            set
            {
                if (this._PRR2NorthWestSales != value)
                {
                    this._PRR2NorthWestSales = value;
                    this.OnPropertyChanged("PRR2NorthWestSales");
                }
            }
        }

        #endregion

        #region PRR3SouthEastSales Property

        private string _PRR3SouthEastSales = string.Empty;
        public string PRR3SouthEastSales
        {
            get
            {
                return this._PRR3SouthEastSales;
            }

            set
            {
                if (this._PRR3SouthEastSales != value)
                {
                    this._PRR3SouthEastSales = value;
                    this.OnPropertyChanged("PRR3SouthEastSales");
                }
            }
        }

        #endregion

        #region PRR4SouthWestSales Property

        private string _PRR4SouthWestSales = string.Empty;
        public string PRR4SouthWestSales
        {
            get
            {
                return this._PRR4SouthWestSales;
            }

            set
            {
                if (this._PRR4SouthWestSales != value)
                {
                    this._PRR4SouthWestSales = value;
                    this.OnPropertyChanged("PRR4SouthWestSales");
                }
            }
        }

        #endregion

        
    }

    public class Prod1 : ObservableCollection<Prod1Item>
    {
    }
#endif
}
