/*
 * Declares two empty marker attributes and a class, tagged with one of them, whose Initialize
 * method does nothing.
 */
using System;

namespace redact
{
  public class RedactionMarkerAttribute: Attribute{}
}
namespace redact_implementation______
{
  [ImplementationMarker]
  public class redact_implementation______
  {
    public static void Initialize()
    {
    }
  }

  public class ImplementationMarkerAttribute: Attribute{}
}
