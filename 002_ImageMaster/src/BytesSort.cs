using System;
using System.Windows.Forms;
using System.Collections;
using System.Globalization;

namespace ImageMaster
{
  #region BytesSort
  /// <summary>
  /// Tri spécifique pour les tailles de fichiers dans les ListView.Items contenus dans un ListViewControl 
  /// </summary>
  public class BytesSort : IComparer
  {
    private int mSortColumn; //Id de la colonne qui sert au tri
    private SortOrder mSortOrder; //L'ordre SortOrder

    // crée un comparateur pour la colonne et l'ordre de tri donnés
    public BytesSort(int sortColumn, SortOrder sortOrder)
    {
      mSortColumn = sortColumn;
      mSortOrder = sortOrder;
    }
    // compare method
    /// <summary>
    /// Compare X et Y
    /// </summary>
    /// <param name="x">Objet 1 à comparer</param>
    /// <param name="y">Objet 2 à comparer</param>
    /// <returns></returns>
    public int Compare(object x, object y)
    {
      double X, Y;
      // Both arguments must be ListViewItems; any other type throws InvalidCastException.
      ListViewItem currentItemPart1 = (ListViewItem)x;
      ListViewItem currentItemPart2 = (ListViewItem)y;

      //Première colonne : texte de l'élément
      if (mSortColumn == 0)
      {   
        X = GetSize(currentItemPart1.Text);
        Y = GetSize(currentItemPart2.Text);
      }
      else // Autres colonnes : texte du sous-élément
      {
        // mSortColumn must be below the SubItems count of every item, or the indexer throws.
        X = GetSize(currentItemPart1.SubItems[mSortColumn].Text);
        Y = GetSize(currentItemPart2.SubItems[mSortColumn].Text);
      }

      int result = decimal.Compare(Convert.ToDecimal(X,CultureInfo.InvariantCulture), Convert.ToDecimal(Y, CultureInfo.InvariantCulture));

      if (mSortOrder == SortOrder.Descending)
      {
        // Only Descending reverses the order; None sorts ascending.
        result = -result;
      }

      return result;
    }

    /// <summary>
    /// Turns text such as "1.5 MB" into bytes: 1.5 × 1024² = 1572864. The unit must follow one
    /// space and the number uses a period. Text with no known unit yields 0.
    /// </summary>
    private static double GetSize(string size)
    {
      double result = 0;

      if (size.Contains("bytes"))
      {
        result = Convert.ToDouble(size.Replace(" bytes", ""), CultureInfo.InvariantCulture);
      }
      if (size.Contains("KB"))
      {
        result = 1024 * Convert.ToDouble(size.Replace(" KB", ""), CultureInfo.InvariantCulture);
      }
      if (size.Contains("MB"))
      {
        result = Math.Pow(1024, 2) * Convert.ToDouble(size.Replace(" MB", ""), CultureInfo.InvariantCulture);
      }
      if (size.Contains("GB"))
      {
        result = Math.Pow(1024, 3) * Convert.ToDouble(size.Replace(" GB", ""), CultureInfo.InvariantCulture);
      }
      if (size.Contains("TB"))
      {
        result = Math.Pow(1024, 4)* Convert.ToDouble(size.Replace(" TB", ""), CultureInfo.InvariantCulture);
      }

      return result;
    }
  }
  #endregion
}
