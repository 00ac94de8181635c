/*
 * Shows a grid of three people and lets each person's country be picked from a combo box column
 * that lists ten countries. The constructor binds the people to the grid first. It then takes the
 * grid's first column as a combo box column and gives it the country list. Each Person.CountryID
 * value, 1 to 3, equals a Country.ID in that list.
 */
using System.Collections.Generic;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using System.Windows;
using System.Windows.Controls;

namespace InheritedComboBoxColumn_VB
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();

            var people = new List<Person>();
            people.Add(new Person(1, "Carlos"));
            people.Add(new Person(2, "Hans"));
            people.Add(new Person(3, "Pierre"));
            RadGridView1.ItemsSource = people;

            // The cast throws if the grid has no column at index 0 or that column is not a
            // GridViewComboBoxColumn.
            var countryColumn = (GridViewComboBoxColumn)RadGridView1.Columns[0];
            countryColumn.ItemsSource = GetCountries();
        }

        /// <summary>
        /// Builds a new list on each call, with IDs 1 to 10 in order.
        /// </summary>
        private List<Country> GetCountries()
        {
            var list = new List<Country>();
            list.Add(new Country(1, "Spain"));
            list.Add(new Country(2, "Germany"));
            list.Add(new Country(3, "France"));
            list.Add(new Country(4, "Test1"));
            list.Add(new Country(5, "Test2"));
            list.Add(new Country(6, "Test3"));
            list.Add(new Country(7, "Test4"));
            list.Add(new Country(8, "Test5"));
            list.Add(new Country(9, "Test6"));
            list.Add(new Country(10, "Test7"));
            return list;
        }
    }

    public class Country
    {
        private int m_id;
        private string m_name;

        public Country(int id, string name)
        {
            this.Name = name;
            m_id = id;
        }

        public int ID
        {
            get { return m_id; }
            set { m_id = value; }
        }

        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }
    }

    public class Person
    {
        private string m_name;
        private int m_countryID;

        /// <summary>
        /// The country ID comes first, so Person(1, "Carlos") gets CountryID 1, which is Spain's
        /// ID.
        /// </summary>
        public Person(int countryID, string name)
        {
            this.Name = name;
            this.CountryID = countryID;
        }

        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }

        public int CountryID
        {
            get { return m_countryID; }
            set
            {
                // The field is written only when the new value differs.
                if (m_countryID != value)
                    m_countryID = value;
            }
        }
    }
}
