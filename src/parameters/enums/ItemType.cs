/*
 * Lists the kinds of item; SNARE, its only member, has the value zero.
 */
namespace parameters.enums
{
    public enum ItemType {
        SNARE
    }
}
