namespace  lorvato.Ifc4
{
    
    
    /// <summary>
    ///Enumeration defines the validation rule type
    /// </summary>
    public enum ValidationEnumType
    {
        /// <summary>
        ///NotDefined: Value definition for ValidationEnumType - Validation rule is not defined.
        /// </summary>
        NotDefined,
        
        /// <summary>
        ///IsNotNull: Value definition for ValidationEnumType - Value can not be null.
        /// </summary>
        IsNotNull,
        
        /// <summary>
        ///IsNotNullOrNotEmpty: Value definition for ValidationEnumType - Value can not be null or empty.
        /// </summary>
        IsNotNullOrNotEmpty,
        
        /// <summary>
        ///GreaterThan: Value definition for ValidationEnumType - Value must be greater than compareValue.
        /// </summary>
        GreaterThan,
        
        /// <summary>
        ///GreaterThanOrEqual: Value definition for ValidationEnumType - Value must be greater than compareValue or equal.
        /// </summary>
        GreaterThanOrEqual,
    }
}
