/*
 * Shows three fixed Person records through one BindingListCollectionView shared by a grid and a
 * list box. Each change of the view's current item is logged to the debug output. The constructor
 * builds a plain list, wraps it in a BindingList and then in the view, hooks CurrentChanged, and
 * only then hands the view to both controls.
 */
namespace _213871_BindingListCollectionView
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;

    public partial class Window1 : Window
    {
        #region ctor
        public Window1()
        {
            InitializeComponent();

            // Create a BindingListCollectionView
            var bindingListView = CreateBindingListCollectionView();

            // The handler is attached before either control receives the view, so current-item
            // changes caused while binding are logged too.
            bindingListView.CurrentChanged += new EventHandler(dataSource_CurrentChanged);

            this.radGridView1.ItemsSource = bindingListView;
            this.listBox1.ItemsSource = bindingListView;
        }
        #endregion

        #region Handlers

        private void dataSource_CurrentChanged(object sender, EventArgs e)
        {
            // CurrentItem is null when the view has no current position. The as-cast also gives
            // null for a non-Person item, so the log then shows an empty name.
            var value = ((BindingListCollectionView)sender).CurrentItem as Person;

            Debug.WriteLine(string.Format("Current Item changed {0}", value != null ? value.FirstName : null));
        }

        #endregion

        #region Methods

        private BindingListCollectionView CreateBindingListCollectionView()
        {
            // The view is built over the IBindingList interface, so sorting and filtering depend
            // on what that list supports.
            return new BindingListCollectionView(this.CreateBindingList());
        }

        private IBindingList CreateBindingList()
        {
            // We're using the strongly typed BindingList.
            // See the part about it on MSDN: http://msdn.microsoft.com/en-us/library/ms132679.aspx
            return new BindingList<Person>(this.CreatePersonList());
        }

        private IList<Person> CreatePersonList()
        {
            List<Person> persons = new List<Person>();

            persons.Add(new Person() { Age = 30, FirstName = "John", LastName = "Doe" });
            persons.Add(new Person() { Age = 25, FirstName = "Jane", LastName = "Smith" });
            persons.Add(new Person() { Age = 21, FirstName = "Josh", LastName = "Woods"});

            return persons;
        }
        #endregion
    }
}
