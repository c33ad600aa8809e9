/*
 * Holds one CNC command with its code, a dimension value, length and tolerance, and raises
 * PropertyChanged after any of the five properties is set, so bound listeners can refresh. Setters
 * do not compare old and new values, so assigning an unchanged value still raises the event.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace AlroVik.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public class CncCommandInfo : INotifyPropertyChanged
    {
        private CncCommand command;
        private double commandLength;
        private double dimensionFromStartEnd = 0;
        private double commandTolerance;
        private string commandCode = "";

        /// <summary>
        /// Leaves every number at zero and the code as an empty string.
        /// </summary>
        public CncCommandInfo()
        {
        }

        /// <summary>
        /// Writes the fields directly, so no PropertyChanged event fires during construction.
        /// </summary>
        public CncCommandInfo(
            
            CncCommand command,
            string commandCode,
            double dimensionFromStartEnd,
            double commandLength,
            double commandTolerance)
        {
            this.command = command;
            this.commandCode = commandCode;
            this.dimensionFromStartEnd = dimensionFromStartEnd;
            this.commandLength = commandLength;
            this.commandTolerance = commandTolerance;
        }

        public CncCommand Command
        {
            // The null-forgiving operator only silences compiler warnings and does no runtime
            // check.
            get => command!;
            set
            {
                command = value;
                OnPropertyChanged();
            }
        }


        public string CommandCode
        {
            get => commandCode!;
            set
            {
                commandCode = value;
                OnPropertyChanged();
            }
        }

        public double DimensionFromStartEnd
        {
            get => dimensionFromStartEnd;
            set
            {
                dimensionFromStartEnd = value;
                OnPropertyChanged();
            }
        }

        public double CommandTolerance
        {
            get => commandTolerance;
            set
            {
                commandTolerance = value;
                OnPropertyChanged();
            }
        }

        public double CommandLength
        {
            get => commandLength;
            set
            {
                commandLength = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the calling setter's name, e.g. setting CommandLength raises
        /// the event with "CommandLength".
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            // The null-conditional call skips raising when nothing is subscribed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }


    }


}
