namespace _213871_BindingListCollectionView
{
    /// <summary>
    /// A person that Window1 lists.
    /// </summary>
    public class Person
    {
        #region Properties
        /// <summary>
        /// Age
        /// </summary>
        public int Age { get; set; }

        /// <summary>
        /// FirstName
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// LastName
        /// </summary>
        public string LastName { get; set; }
        #endregion
    }
}
