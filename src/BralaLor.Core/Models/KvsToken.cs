/*
 * Stores a token for a KVS user name together with the time it started.
 */
namespace BralaLor.Core.Models
{
    using System;
    
    public class KvsToken
    {
        public string KvsUserName { get; set; }
        public string Token { get; set; }
        public System.DateTime StartingDateTime { get; set; }
    }
}
