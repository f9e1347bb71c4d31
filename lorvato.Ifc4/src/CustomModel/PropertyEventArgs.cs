namespace lorvato.Ifc4.CustomModel
{
    /// <summary>
    /// Payload of the property events: the name of the property.
    /// </summary>
    public class PropertyEventArgs : System.EventArgs
    {
        public PropertyEventArgs(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; private set; }
    }
}
