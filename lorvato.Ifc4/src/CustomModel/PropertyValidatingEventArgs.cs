namespace lorvato.Ifc4.CustomModel
{
    /// <summary>
    /// Payload of the validating event: the value about to be applied, which a listener can refuse.
    /// </summary>
    public class PropertyValidatingEventArgs : PropertyEventArgs
    {
        public PropertyValidatingEventArgs(string propertyName, object value)
            : base(propertyName)
        {
            Value = value;
        }

        public object Value { get; private set; }

        public bool Cancel { get; set; }
    }
}
