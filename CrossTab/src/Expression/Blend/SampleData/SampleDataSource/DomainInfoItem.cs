namespace Expression.Blend.SampleData.SampleDataSource
{
    using System.ComponentModel; 
    using System.Collections.ObjectModel;


// To significantly reduce the sample data footprint in your production application, you can set
// the DISABLE_SAMPLE_DATA conditional compilation constant and disable sample data at runtime.
#if DISABLE_SAMPLE_DATA
      internal class DomainInfoItem { }
#else
    public class DomainInfoItem : INotifyPropertyChanged
    {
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

        #region DomainName Property

        private string _DomainName = string.Empty;
        public string DomainName
        {
            get
            {
                return this._DomainName;
            }

            set
            {
                if (this._DomainName != value)
                {
                    this._DomainName = value;
                    this.OnPropertyChanged("DomainName");
                }
            }
        }

        #endregion

        #region USARegion Property

        private double _USARegion = 0;
        public double USARegion
        {
            get
            {
                return this._USARegion;
            }

            set
            {
                if (this._USARegion != value)
                {
                    this._USARegion = value;
                    this.OnPropertyChanged("USARegion");
                }
            }
        }

        #endregion

        #region EuropeRegion Property

        private double _EuropeRegion = 0;
        public double EuropeRegion
        {
            get
            {
                return this._EuropeRegion;
            }

            set
            {
                if (this._EuropeRegion != value)
                {
                    this._EuropeRegion = value;
                    this.OnPropertyChanged("EuropeRegion");
                }
            }
        }

        #endregion

        #region OtherRegion Property

        private double _OtherRegion = 0;
        public double OtherRegion
        {
            get
            {
                return this._OtherRegion;
            }

            set
            {
                if (this._OtherRegion != value)
                {
                    this._OtherRegion = value;
                    this.OnPropertyChanged("OtherRegion");
                }
            }
        }

        #endregion


    }

    public class DomainInfo : ObservableCollection<DomainInfoItem>
    {
    }

#endif
}
