/*
 * Declares Sequence as an empty workflow activity type deriving from Activity.
 */
using System.Activities;

namespace DOCUMENTO983
{
    public class Sequence : Activity
    {
    }
}
