/*
 * Holds six string values for one mark row (the current and new mark plus four sort mark ids),
 * with no checks, and renders them all as one labelled line of text.
 */
namespace AlroVik.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers
{
    public class SortMarkViewItem
    {
        public string CurrentMark { get; set; }

        public string NewMark { get; set; }

        public string SortMarkId { get; set; }

        public string LastSortMarkId { get; set; }

        public string CalculatedSortMarkId { get; set; }

        public string LastCalculatedSortMarkId { get; set; }

        public override string ToString()
        {
            // Null properties appear as empty text after their labels, and the two calculated ids
            // are labelled "Calculated Index" and "Last Calculated Index".
            return $"CurrentMark : {this.CurrentMark}, New Mark : {this.NewMark}, Sort Mark Id : {this.SortMarkId}, Last Sort Mark Id : {this.LastSortMarkId}, Calculated Index : {this.CalculatedSortMarkId}, Last Calculated Index : {this.LastCalculatedSortMarkId}";
        }
    }
}
