namespace Common.Shared.AccServices.Enums.Debt
{
    /// <summary>
    /// Πιθανές καταστάσεις χρέους
    /// </summary>
    public enum DebtStatus
    {
        /// <summary>
        /// Μη διαθέσιμο χρέος
        /// </summary>
        NotAvailable = 0,

        /// <summary>
        /// Χαμένο/αχρείαστο χρέος
        /// </summary>
        Lost = 1,

        /// <summary>
        /// Ενεργό χρέος
        /// </summary>
        Active = 2,

        /// <summary>
        /// Εξοφλημένο χρέος
        /// </summary>
        Completed = 3
    }
}
