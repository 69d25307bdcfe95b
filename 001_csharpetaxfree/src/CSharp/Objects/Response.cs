using System;
using System.Collections.Generic;

namespace CSharp.Objects
{
    /// <summary>
    /// Response Object, contains completed status
    /// </summary>
    public class Response
    {
        /// <summary>
        /// Gets or Sets Completed
        /// </summary>
        public string Completed { get; set; }
        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        public List<ResponseMessage> Messages { get; set; }
    }
}
