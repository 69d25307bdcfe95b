using System;
using System.Linq;

namespace CSharp.Objects
{
    /// <summary>
    /// ResponseMessage Object, contains messages that apper from each endpoint response
    /// </summary>
    public class ResponseMessage
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        public enum TypeEnum
        {
            /// <summary>
            /// Enum Success for value: Success
            /// </summary>
            Success = 0,

            /// <summary>
            /// Enum Information for value: Information
            /// </summary>
            Information = 1,

            /// <summary>
            /// Enum Warning for value: Warning
            /// </summary>
            Warning = 2,

            /// <summary>
            /// Enum Error for value: Error
            /// </summary>
            Error = 3
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public TypeEnum Type { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        public string Message { get; set; }
    }
}
