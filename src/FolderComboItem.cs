namespace ZenvaRix
{
    /// <summary>
    /// An entry of a combo box: Key is the value behind it (an EntryID, a sender ID or a template id),
    /// Value the text the combo shows.
    /// </summary>
    public class FolderComboItem
    {
        public string Key;
        public string Value;

        public FolderComboItem(string key, string value)
        {
            Key = key;
            Value = value;
        }

        public override string ToString()
        {
            return Value;
        }
    }
}
