/*
 * Declares an internal enum whose first member, NoError, is value zero and thus the default.
 */
namespace RFSwitch
{
    internal enum ErrorTags
    {
        NoError,
        OutOfRangeError,
        NonNumericError,
        ResolutionTooFineError,
        ResolutionOffLimitError,
    };
}
