// The icon an alert shows beside its text.
public enum IconClass
{
    None,
    Success
}
