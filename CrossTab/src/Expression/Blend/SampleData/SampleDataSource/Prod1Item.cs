namespace Expression.Blend.SampleData.SampleDataSource
{
    using System.ComponentModel; 


// To significantly reduce the sample data footprint in your production application, you can set
// the DISABLE_SAMPLE_DATA conditional compilation constant and disable sample data at runtime.
#if DISABLE_SAMPLE_DATA
      internal class Prod1Item { }
#else
    public class Prod1Item : INotifyPropertyChanged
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

        #region Date Property

        private string _Date = string.Empty;
        public string Date
        {
            get
            {
                return this._Date;
            }

            set
            {
                if (this._Date != value)
                {
                    this._Date = value;
                    this.OnPropertyChanged("Date");
                }
            }
        }

        #endregion

        #region NumberOfHits Property

        private double _NumberOfHits = 0;
        public double NumberOfHits
        {
            get
            {
                return this._NumberOfHits;
            }

            set
            {
                if (this._NumberOfHits != value)
                {
                    this._NumberOfHits = value;
                    this.OnPropertyChanged("NumberOfHits");
                }
            }
        }

        #endregion


    }

    
#endif
}
