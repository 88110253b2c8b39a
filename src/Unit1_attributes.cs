/*
 * Defines an attribute pairing a namespace name with a count; the constructor takes the count
 * first, then the name.
 */
using System;
using System.Windows.Forms;
using System.Numerics;

public class NamespaceCountAttribute : Attribute
{
    public string NamespaceName;
    public int count;
    public NamespaceCountAttribute(int count, string namespaceName)
    {
        this.count = count;
        NamespaceName = namespaceName;
    }
}
