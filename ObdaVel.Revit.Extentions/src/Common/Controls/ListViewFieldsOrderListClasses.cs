/*
 * Pairs a list view item with its current and default positions and checked state, sorts such
 * entries back into default order, and localizes a few group field names for non-English
 * interfaces.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ObdaVel.Revit.Extentions.Common.Controls;

public class ListViewFieldsOrderListClass
{
	public ListViewItem clone;
	public int currentIndex;
	public int defaultIndex;
	public bool check;

	public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
	{
		this.clone = clone;
		this.currentIndex = currentIndex;
		this.defaultIndex = defaultIndex;
		this.check = check;
	}
}

public class ListViewFieldsTranslation
{
	/// <summary>
	/// Returns value unchanged when the language is "en" or value is not one of three known group
	/// names; otherwise returns the localized label for it.
	/// </summary>
	public static string TranslateGroupField(string value)
	{
		if (Ac.Mui.Localization.Language == "en")
		{
			return value;
		}

		if (value == "Identity Data")
		{
			return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
		}

		if (value == "Other")
		{
			return Ac.Mui.Localization.GetString("labelOther", "Other.");
		}

		if (value == "Graphics")
		{
			return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
		}

		return value;
	}

	public ListViewFieldsTranslation()
	{
	}
}

public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
{
	/// <summary>
	/// Ascending by defaultIndex, so sorting with it restores the default order.
	/// </summary>
	public int Compare(ListViewFieldsOrderListClass first, ListViewFieldsOrderListClass second) =>
		first.defaultIndex.CompareTo(second.defaultIndex);
}
