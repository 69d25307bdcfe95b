namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Account item held in _AccountCollection.
    /// </summary>
    public interface Account
    {
    }
}
