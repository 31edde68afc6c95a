// How a check box's setting is held in venom.ini: as the key's value, or by the key being present.
public enum VenomControlType
{
    KeyValue,
    KeyValueExists
}
