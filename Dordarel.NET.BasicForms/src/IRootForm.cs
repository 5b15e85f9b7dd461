/*
 * A form contract that only exposes a read-only Guid identifier.
 */
using System;

namespace Dordarel.NET.BasicForms
{
    public interface IRootForm
    {
        Guid Id { get; }
    }
}
