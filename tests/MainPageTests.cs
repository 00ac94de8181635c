/*
 * Loads MainPage.xaml from the test output folder and checks its first grid column: it must be a
 * combo box column, and its binding and member paths must name existing properties of Person and
 * Country.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using InheritedComboBoxColumn_VB;
using Xunit;

public class MainPageTests
{
    [Fact]
    public void CountryColumnJoinsPersonCountryIDToCountry()
    {
        XNamespace telerik = "http://schemas.telerik.com/2008/xaml/presentation";
        var page = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "MainPage.xaml"));
        // Columns[0], which MainPage.xaml.cs casts to GridViewComboBoxColumn
        var column = page.Descendants(telerik + "RadGridView.Columns").Elements().First();

        Assert.Equal(telerik + "GridViewComboBoxColumn", column.Name);
        // Splitting on space and closing brace turns a markup value such as {Binding CountryID}
        // into {Binding, CountryID and an empty string, so index 1 is the path.
        var bindingPath = ((string)column.Attribute("DataMemberBinding")).Split(' ', '}')[1];
        Assert.NotNull(typeof(Person).GetProperty(bindingPath));
        Assert.NotNull(typeof(Country).GetProperty((string)column.Attribute("DisplayMemberPath")));
        Assert.NotNull(typeof(Country).GetProperty((string)column.Attribute("SelectedValueMemberPath")));
    }
}
