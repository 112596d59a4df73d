/*
 * Declares an empty internal sealed attribute with no usage restrictions.
 */
using System;

namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : Attribute
    { }
}
