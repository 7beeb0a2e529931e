namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    /// <summary>
    /// ElsaLix SOAP Web-Service
    ///</summary>
    ///<remarks>
    /// Version:5.6.2.0
    ///</remarks>
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
    
        /// <summary>
        /// Retrieves the details of a single capability priority by Id
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="capabilityPriorityId">The Id of capability priority that we want to retreive</param><remarks/>
        public void Capability_RetrievePriorityByIdAsync(RemoteCredentials credentials, int capabilityPriorityId, object userState)
        {
            if ((this.onBeginCapability_RetrievePriorityByIdDelegate == null))
            {
                this.onBeginCapability_RetrievePriorityByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_RetrievePriorityById);
            }
            if ((this.onEndCapability_RetrievePriorityByIdDelegate == null))
            {
                this.onEndCapability_RetrievePriorityByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_RetrievePriorityById);
            }
            if ((this.onCapability_RetrievePriorityByIdCompletedDelegate == null))
            {
                this.onCapability_RetrievePriorityByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrievePriorityByIdCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_RetrievePriorityByIdDelegate, new object[] {
                        credentials,
                        capabilityPriorityId}, this.onEndCapability_RetrievePriorityByIdDelegate, this.onCapability_RetrievePriorityByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Adds a new importance level to the list of importance levels
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityPriority">The new priority object</param><remarks/>
        public RemoteCapabilityPriority Capability_AddPriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority)
        {
            return base.Channel.Capability_AddPriority(credentials, remoteCapabilityPriority);
        }
    
        /// <summary>
        /// Adds a new importance level to the list of importance levels
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityPriority">The new priority object</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_AddPriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCapability_AddPriority(credentials, remoteCapabilityPriority, callback, asyncState);
        }
    
        /// <summary>
        /// Adds a new importance level to the list of importance levels
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityPriority">The new priority object</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCapabilityPriority EndCapability_AddPriority(System.IAsyncResult result)
        {
            return base.Channel.EndCapability_AddPriority(result);
        }
    
        private System.IAsyncResult OnBeginCapability_AddPriority(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteCapabilityPriority remoteCapabilityPriority = ((RemoteCapabilityPriority)(inValues[1]));
            return this.BeginCapability_AddPriority(credentials, remoteCapabilityPriority, callback, asyncState);
        }
    
        private object[] OnEndCapability_AddPriority(System.IAsyncResult result)
        {
            RemoteCapabilityPriority retVal = this.EndCapability_AddPriority(result);
            return new object[] {
                    retVal};
        }
    
        private void OnCapability_AddPriorityCompleted(object state)
        {
            if ((this.Capability_AddPriorityCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_AddPriorityCompleted(this, new Capability_AddPriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
        /// <summary>
        /// Adds a new importance level to the list of importance levels
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityPriority">The new priority object</param><remarks/>
        public void Capability_AddPriorityAsync(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority)
        {
            this.Capability_AddPriorityAsync(credentials, remoteCapabilityPriority, null);
        }
    
        /// <summary>
        /// Adds a new importance level to the list of importance levels
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityPriority">The new priority object</param><remarks/>
        public void Capability_AddPriorityAsync(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority, object userState)
        {
            if ((this.onBeginCapability_AddPriorityDelegate == null))
            {
                this.onBeginCapability_AddPriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_AddPriority);
            }
            if ((this.onEndCapability_AddPriorityDelegate == null))
            {
                this.onEndCapability_AddPriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_AddPriority);
            }
            if ((this.onCapability_AddPriorityCompletedDelegate == null))
            {
                this.onCapability_AddPriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_AddPriorityCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_AddPriorityDelegate, new object[] {
                        credentials,
                        remoteCapabilityPriority}, this.onEndCapability_AddPriorityDelegate, this.onCapability_AddPriorityCompletedDelegate, userState);
        }

        /// <summary>
        /// Updates an existing priority
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityPriority">The priority (with new values)</param><remarks/>
        public void Capability_UpdatePriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority)
        {
            base.Channel.Capability_UpdatePriority(credentials, remoteCapabilityPriority);
        }
    
        /// <summary>
        /// Updates an existing priority
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityPriority">The priority (with new values)</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_UpdatePriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCapability_UpdatePriority(credentials, remoteCapabilityPriority, callback, asyncState);
        }
    
        /// <summary>
        /// Updates an existing priority
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityPriority">The priority (with new values)</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_UpdatePriority(System.IAsyncResult result)
        {
            base.Channel.EndCapability_UpdatePriority(result);
        }
    
        private System.IAsyncResult OnBeginCapability_UpdatePriority(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteCapabilityPriority remoteCapabilityPriority = ((RemoteCapabilityPriority)(inValues[1]));
            return this.BeginCapability_UpdatePriority(credentials, remoteCapabilityPriority, callback, asyncState);
        }
    
        private object[] OnEndCapability_UpdatePriority(System.IAsyncResult result)
        {
            this.EndCapability_UpdatePriority(result);
            return null;
        }
    
        private void OnCapability_UpdatePriorityCompleted(object state)
        {
            if ((this.Capability_UpdatePriorityCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_UpdatePriorityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
    
        /// <summary>
        /// Updates an existing priority
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityPriority">The priority (with new values)</param><remarks/>
        public void Capability_UpdatePriorityAsync(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority)
        {
            this.Capability_UpdatePriorityAsync(credentials, remoteCapabilityPriority, null);
        }
    
        /// <summary>
        /// Updates an existing priority
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityPriority">The priority (with new values)</param><remarks/>
        public void Capability_UpdatePriorityAsync(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority, object userState)
        {
            if ((this.onBeginCapability_UpdatePriorityDelegate == null))
            {
                this.onBeginCapability_UpdatePriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_UpdatePriority);
            }
            if ((this.onEndCapability_UpdatePriorityDelegate == null))
            {
                this.onEndCapability_UpdatePriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_UpdatePriority);
            }
            if ((this.onCapability_UpdatePriorityCompletedDelegate == null))
            {
                this.onCapability_UpdatePriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_UpdatePriorityCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_UpdatePriorityDelegate, new object[] {
                        credentials,
                        remoteCapabilityPriority}, this.onEndCapability_UpdatePriorityDelegate, this.onCapability_UpdatePriorityCompletedDelegate, userState);
        }

        /// <summary>
        /// Retrieves the list of capability statuses
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param><remarks/>
        public RemoteCapabilityStatus[] Capability_RetrieveStatuses(RemoteCredentials credentials)
        {
            return base.Channel.Capability_RetrieveStatuses(credentials);
        }
    
        /// <summary>
        /// Retrieves the list of capability statuses
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrieveStatuses(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCapability_RetrieveStatuses(credentials, callback, asyncState);
        }
    
        /// <summary>
        /// Retrieves the list of capability statuses
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCapabilityStatus[] EndCapability_RetrieveStatuses(System.IAsyncResult result)
        {
            return base.Channel.EndCapability_RetrieveStatuses(result);
        }
    
        private System.IAsyncResult OnBeginCapability_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginCapability_RetrieveStatuses(credentials, callback, asyncState);
        }
    
        private object[] OnEndCapability_RetrieveStatuses(System.IAsyncResult result)
        {
            RemoteCapabilityStatus[] retVal = this.EndCapability_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
    
        private void OnCapability_RetrieveStatusesCompleted(object state)
        {
            if ((this.Capability_RetrieveStatusesCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveStatusesCompleted(this, new Capability_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
        /// <summary>
        /// Retrieves the list of capability statuses
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param><remarks/>
        public void Capability_RetrieveStatusesAsync(RemoteCredentials credentials)
        {
            this.Capability_RetrieveStatusesAsync(credentials, null);
        }
    
        /// <summary>
        /// Retrieves the list of capability statuses
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param><remarks/>
        public void Capability_RetrieveStatusesAsync(RemoteCredentials credentials, object userState)
        {
            if ((this.onBeginCapability_RetrieveStatusesDelegate == null))
            {
                this.onBeginCapability_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_RetrieveStatuses);
            }
            if ((this.onEndCapability_RetrieveStatusesDelegate == null))
            {
                this.onEndCapability_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_RetrieveStatuses);
            }
            if ((this.onCapability_RetrieveStatusesCompletedDelegate == null))
            {
                this.onCapability_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveStatusesCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_RetrieveStatusesDelegate, new object[] {
                        credentials}, this.onEndCapability_RetrieveStatusesDelegate, this.onCapability_RetrieveStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Retrieves the details of a single capability status
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="capabilityStatusId">The id of the specific capability status</param><remarks/>
        public RemoteCapabilityStatus Capability_RetrieveStatusById(RemoteCredentials credentials, int capabilityStatusId)
        {
            return base.Channel.Capability_RetrieveStatusById(credentials, capabilityStatusId);
        }
    
        /// <summary>
        /// Retrieves the details of a single capability status
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="capabilityStatusId">The id of the specific capability status</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrieveStatusById(RemoteCredentials credentials, int capabilityStatusId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCapability_RetrieveStatusById(credentials, capabilityStatusId, callback, asyncState);
        }
    
        /// <summary>
        /// Retrieves the details of a single capability status
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="capabilityStatusId">The id of the specific capability status</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCapabilityStatus EndCapability_RetrieveStatusById(System.IAsyncResult result)
        {
            return base.Channel.EndCapability_RetrieveStatusById(result);
        }
    
        private System.IAsyncResult OnBeginCapability_RetrieveStatusById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int capabilityStatusId = ((int)(inValues[1]));
            return this.BeginCapability_RetrieveStatusById(credentials, capabilityStatusId, callback, asyncState);
        }
    
        private object[] OnEndCapability_RetrieveStatusById(System.IAsyncResult result)
        {
            RemoteCapabilityStatus retVal = this.EndCapability_RetrieveStatusById(result);
            return new object[] {
                    retVal};
        }
    
        private void OnCapability_RetrieveStatusByIdCompleted(object state)
        {
            if ((this.Capability_RetrieveStatusByIdCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveStatusByIdCompleted(this, new Capability_RetrieveStatusByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
        /// <summary>
        /// Retrieves the details of a single capability status
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="capabilityStatusId">The id of the specific capability status</param><remarks/>
        public void Capability_RetrieveStatusByIdAsync(RemoteCredentials credentials, int capabilityStatusId)
        {
            this.Capability_RetrieveStatusByIdAsync(credentials, capabilityStatusId, null);
        }
    
        /// <summary>
        /// Retrieves the details of a single capability status
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="capabilityStatusId">The id of the specific capability status</param><remarks/>
        public void Capability_RetrieveStatusByIdAsync(RemoteCredentials credentials, int capabilityStatusId, object userState)
        {
            if ((this.onBeginCapability_RetrieveStatusByIdDelegate == null))
            {
                this.onBeginCapability_RetrieveStatusByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_RetrieveStatusById);
            }
            if ((this.onEndCapability_RetrieveStatusByIdDelegate == null))
            {
                this.onEndCapability_RetrieveStatusByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_RetrieveStatusById);
            }
            if ((this.onCapability_RetrieveStatusByIdCompletedDelegate == null))
            {
                this.onCapability_RetrieveStatusByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveStatusByIdCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_RetrieveStatusByIdDelegate, new object[] {
                        credentials,
                        capabilityStatusId}, this.onEndCapability_RetrieveStatusByIdDelegate, this.onCapability_RetrieveStatusByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Adds a new capability status to the system
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityStatus">The new capability status object</param><remarks/>
        public RemoteCapabilityStatus Capability_AddStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus)
        {
            return base.Channel.Capability_AddStatus(credentials, remoteCapabilityStatus);
        }
    
        /// <summary>
        /// Adds a new capability status to the system
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityStatus">The new capability status object</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_AddStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCapability_AddStatus(credentials, remoteCapabilityStatus, callback, asyncState);
        }
    
        /// <summary>
        /// Adds a new capability status to the system
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityStatus">The new capability status object</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCapabilityStatus EndCapability_AddStatus(System.IAsyncResult result)
        {
            return base.Channel.EndCapability_AddStatus(result);
        }
    
        private System.IAsyncResult OnBeginCapability_AddStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteCapabilityStatus remoteCapabilityStatus = ((RemoteCapabilityStatus)(inValues[1]));
            return this.BeginCapability_AddStatus(credentials, remoteCapabilityStatus, callback, asyncState);
        }
    
        private object[] OnEndCapability_AddStatus(System.IAsyncResult result)
        {
            RemoteCapabilityStatus retVal = this.EndCapability_AddStatus(result);
            return new object[] {
                    retVal};
        }
    
        private void OnCapability_AddStatusCompleted(object state)
        {
            if ((this.Capability_AddStatusCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_AddStatusCompleted(this, new Capability_AddStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
        /// <summary>
        /// Adds a new capability status to the system
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityStatus">The new capability status object</param><remarks/>
        public void Capability_AddStatusAsync(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus)
        {
            this.Capability_AddStatusAsync(credentials, remoteCapabilityStatus, null);
        }
    
        /// <summary>
        /// Adds a new capability status to the system
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityStatus">The new capability status object</param><remarks/>
        public void Capability_AddStatusAsync(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus, object userState)
        {
            if ((this.onBeginCapability_AddStatusDelegate == null))
            {
                this.onBeginCapability_AddStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_AddStatus);
            }
            if ((this.onEndCapability_AddStatusDelegate == null))
            {
                this.onEndCapability_AddStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_AddStatus);
            }
            if ((this.onCapability_AddStatusCompletedDelegate == null))
            {
                this.onCapability_AddStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_AddStatusCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_AddStatusDelegate, new object[] {
                        credentials,
                        remoteCapabilityStatus}, this.onEndCapability_AddStatusDelegate, this.onCapability_AddStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Updates an existing capability status
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityStatus">The capability status (with new values)</param><remarks/>
        public void Capability_UpdateStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus)
        {
            base.Channel.Capability_UpdateStatus(credentials, remoteCapabilityStatus);
        }
    
        /// <summary>
        /// Updates an existing capability status
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityStatus">The capability status (with new values)</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_UpdateStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCapability_UpdateStatus(credentials, remoteCapabilityStatus, callback, asyncState);
        }
    
        /// <summary>
        /// Updates an existing capability status
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityStatus">The capability status (with new values)</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_UpdateStatus(System.IAsyncResult result)
        {
            base.Channel.EndCapability_UpdateStatus(result);
        }
    
        private System.IAsyncResult OnBeginCapability_UpdateStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteCapabilityStatus remoteCapabilityStatus = ((RemoteCapabilityStatus)(inValues[1]));
            return this.BeginCapability_UpdateStatus(credentials, remoteCapabilityStatus, callback, asyncState);
        }
    
        private object[] OnEndCapability_UpdateStatus(System.IAsyncResult result)
        {
            this.EndCapability_UpdateStatus(result);
            return null;
        }
    
        private void OnCapability_UpdateStatusCompleted(object state)
        {
            if ((this.Capability_UpdateStatusCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_UpdateStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
    
        /// <summary>
        /// Updates an existing capability status
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityStatus">The capability status (with new values)</param><remarks/>
        public void Capability_UpdateStatusAsync(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus)
        {
            this.Capability_UpdateStatusAsync(credentials, remoteCapabilityStatus, null);
        }
    
        /// <summary>
        /// Updates an existing capability status
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="remoteCapabilityStatus">The capability status (with new values)</param><remarks/>
        public void Capability_UpdateStatusAsync(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus, object userState)
        {
            if ((this.onBeginCapability_UpdateStatusDelegate == null))
            {
                this.onBeginCapability_UpdateStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_UpdateStatus);
            }
            if ((this.onEndCapability_UpdateStatusDelegate == null))
            {
                this.onEndCapability_UpdateStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_UpdateStatus);
            }
            if ((this.onCapability_UpdateStatusCompletedDelegate == null))
            {
                this.onCapability_UpdateStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_UpdateStatusCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_UpdateStatusDelegate, new object[] {
                        credentials,
                        remoteCapabilityStatus}, this.onEndCapability_UpdateStatusDelegate, this.onCapability_UpdateStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Retrieves a list of capabilities for a project in paginated mode
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product you wish to retrieve capabilities for</param>
        ///<param name="currentPage">The page you're after (zero-eth based)</param>
        ///<param name="pageSize">The number of capabilities to retrieve per page</param><remarks/>
        public RemoteCapability[] Capability_Retrieve(RemoteCredentials credentials, int programId, int currentPage, int pageSize)
        {
            return base.Channel.Capability_Retrieve(credentials, programId, currentPage, pageSize);
        }
    
        /// <summary>
        /// Retrieves a list of capabilities for a project in paginated mode
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product you wish to retrieve capabilities for</param>
        ///<param name="currentPage">The page you're after (zero-eth based)</param>
        ///<param name="pageSize">The number of capabilities to retrieve per page</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_Retrieve(RemoteCredentials credentials, int programId, int currentPage, int pageSize, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCapability_Retrieve(credentials, programId, currentPage, pageSize, callback, asyncState);
        }
    
        /// <summary>
        /// Retrieves a list of capabilities for a project in paginated mode
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product you wish to retrieve capabilities for</param>
        ///<param name="currentPage">The page you're after (zero-eth based)</param>
        ///<param name="pageSize">The number of capabilities to retrieve per page</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCapability[] EndCapability_Retrieve(System.IAsyncResult result)
        {
            return base.Channel.EndCapability_Retrieve(result);
        }
    
        private System.IAsyncResult OnBeginCapability_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int currentPage = ((int)(inValues[2]));
            int pageSize = ((int)(inValues[3]));
            return this.BeginCapability_Retrieve(credentials, programId, currentPage, pageSize, callback, asyncState);
        }
    
        private object[] OnEndCapability_Retrieve(System.IAsyncResult result)
        {
            RemoteCapability[] retVal = this.EndCapability_Retrieve(result);
            return new object[] {
                    retVal};
        }
    
        private void OnCapability_RetrieveCompleted(object state)
        {
            if ((this.Capability_RetrieveCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveCompleted(this, new Capability_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
        /// <summary>
        /// Retrieves a list of capabilities for a project in paginated mode
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product you wish to retrieve capabilities for</param>
        ///<param name="currentPage">The page you're after (zero-eth based)</param>
        ///<param name="pageSize">The number of capabilities to retrieve per page</param><remarks/>
        public void Capability_RetrieveAsync(RemoteCredentials credentials, int programId, int currentPage, int pageSize)
        {
            this.Capability_RetrieveAsync(credentials, programId, currentPage, pageSize, null);
        }
    
        /// <summary>
        /// Retrieves a list of capabilities for a project in paginated mode
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product you wish to retrieve capabilities for</param>
        ///<param name="currentPage">The page you're after (zero-eth based)</param>
        ///<param name="pageSize">The number of capabilities to retrieve per page</param><remarks/>
        public void Capability_RetrieveAsync(RemoteCredentials credentials, int programId, int currentPage, int pageSize, object userState)
        {
            if ((this.onBeginCapability_RetrieveDelegate == null))
            {
                this.onBeginCapability_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_Retrieve);
            }
            if ((this.onEndCapability_RetrieveDelegate == null))
            {
                this.onEndCapability_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_Retrieve);
            }
            if ((this.onCapability_RetrieveCompletedDelegate == null))
            {
                this.onCapability_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_RetrieveDelegate, new object[] {
                        credentials,
                        programId,
                        currentPage,
                        pageSize}, this.onEndCapability_RetrieveDelegate, this.onCapability_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Retrieves a list of Capabilities for a project in sorted and paginated mode
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the project that we want to retrieve the Capabilities for</param>
        ///<param name="startingRow">The starting row for the retrieval</param>
        ///<param name="numberOfRows">The number of rows to retrieve</param>
        ///<param name="sortField">The field to sort by. Use an insert parameter as part of a custom property field</param>
        ///<param name="sortAscending">Should the results be sorted ascending?</param>
        ///<param name="remoteFilters">The list of filters to use</param><remarks/>
        public RemoteCapability[] Capability_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters)
        {
            return base.Channel.Capability_SortedRetrieve(credentials, programId, startingRow, numberOfRows, sortField, sortAscending, remoteFilters);
        }
    
        /// <summary>
        /// Retrieves a list of Capabilities for a project in sorted and paginated mode
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the project that we want to retrieve the Capabilities for</param>
        ///<param name="startingRow">The starting row for the retrieval</param>
        ///<param name="numberOfRows">The number of rows to retrieve</param>
        ///<param name="sortField">The field to sort by. Use an insert parameter as part of a custom property field</param>
        ///<param name="sortAscending">Should the results be sorted ascending?</param>
        ///<param name="remoteFilters">The list of filters to use</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCapability_SortedRetrieve(credentials, programId, startingRow, numberOfRows, sortField, sortAscending, remoteFilters, callback, asyncState);
        }
    
        /// <summary>
        /// Retrieves a list of Capabilities for a project in sorted and paginated mode
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the project that we want to retrieve the Capabilities for</param>
        ///<param name="startingRow">The starting row for the retrieval</param>
        ///<param name="numberOfRows">The number of rows to retrieve</param>
        ///<param name="sortField">The field to sort by. Use an insert parameter as part of a custom property field</param>
        ///<param name="sortAscending">Should the results be sorted ascending?</param>
        ///<param name="remoteFilters">The list of filters to use</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCapability[] EndCapability_SortedRetrieve(System.IAsyncResult result)
        {
            return base.Channel.EndCapability_SortedRetrieve(result);
        }
    
        private System.IAsyncResult OnBeginCapability_SortedRetrieve(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            string sortField = ((string)(inValues[4]));
            bool sortAscending = ((bool)(inValues[5]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[6]));
            return this.BeginCapability_SortedRetrieve(credentials, programId, startingRow, numberOfRows, sortField, sortAscending, remoteFilters, callback, asyncState);
        }
    
        private object[] OnEndCapability_SortedRetrieve(System.IAsyncResult result)
        {
            RemoteCapability[] retVal = this.EndCapability_SortedRetrieve(result);
            return new object[] {
                    retVal};
        }
    
        private void OnCapability_SortedRetrieveCompleted(object state)
        {
            if ((this.Capability_SortedRetrieveCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_SortedRetrieveCompleted(this, new Capability_SortedRetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
        /// <summary>
        /// Retrieves a list of Capabilities for a project in sorted and paginated mode
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the project that we want to retrieve the Capabilities for</param>
        ///<param name="startingRow">The starting row for the retrieval</param>
        ///<param name="numberOfRows">The number of rows to retrieve</param>
        ///<param name="sortField">The field to sort by. Use an insert parameter as part of a custom property field</param>
        ///<param name="sortAscending">Should the results be sorted ascending?</param>
        ///<param name="remoteFilters">The list of filters to use</param><remarks/>
        public void Capability_SortedRetrieveAsync(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters)
        {
            this.Capability_SortedRetrieveAsync(credentials, programId, startingRow, numberOfRows, sortField, sortAscending, remoteFilters, null);
        }
    
        /// <summary>
        /// Retrieves a list of Capabilities for a project in sorted and paginated mode
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the project that we want to retrieve the Capabilities for</param>
        ///<param name="startingRow">The starting row for the retrieval</param>
        ///<param name="numberOfRows">The number of rows to retrieve</param>
        ///<param name="sortField">The field to sort by. Use an insert parameter as part of a custom property field</param>
        ///<param name="sortAscending">Should the results be sorted ascending?</param>
        ///<param name="remoteFilters">The list of filters to use</param><remarks/>
        public void Capability_SortedRetrieveAsync(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters, object userState)
        {
            if ((this.onBeginCapability_SortedRetrieveDelegate == null))
            {
                this.onBeginCapability_SortedRetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_SortedRetrieve);
            }
            if ((this.onEndCapability_SortedRetrieveDelegate == null))
            {
                this.onEndCapability_SortedRetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_SortedRetrieve);
            }
            if ((this.onCapability_SortedRetrieveCompletedDelegate == null))
            {
                this.onCapability_SortedRetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_SortedRetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_SortedRetrieveDelegate, new object[] {
                        credentials,
                        programId,
                        startingRow,
                        numberOfRows,
                        sortField,
                        sortAscending,
                        remoteFilters}, this.onEndCapability_SortedRetrieveDelegate, this.onCapability_SortedRetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Retrieves a single capability by Id
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product the capability belongs to</param>
        ///<param name="capabilityId">The id of the specific capability</param><remarks/>
        public RemoteCapability Capability_RetrieveById(RemoteCredentials credentials, int programId, int capabilityId)
        {
            return base.Channel.Capability_RetrieveById(credentials, programId, capabilityId);
        }
    
        /// <summary>
        /// Retrieves a single capability by Id
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product the capability belongs to</param>
        ///<param name="capabilityId">The id of the specific capability</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrieveById(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCapability_RetrieveById(credentials, programId, capabilityId, callback, asyncState);
        }
    
        /// <summary>
        /// Retrieves a single capability by Id
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product the capability belongs to</param>
        ///<param name="capabilityId">The id of the specific capability</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCapability EndCapability_RetrieveById(System.IAsyncResult result)
        {
            return base.Channel.EndCapability_RetrieveById(result);
        }
    
        private System.IAsyncResult OnBeginCapability_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            return this.BeginCapability_RetrieveById(credentials, programId, capabilityId, callback, asyncState);
        }
    
        private object[] OnEndCapability_RetrieveById(System.IAsyncResult result)
        {
            RemoteCapability retVal = this.EndCapability_RetrieveById(result);
            return new object[] {
                    retVal};
        }
    
        private void OnCapability_RetrieveByIdCompleted(object state)
        {
            if ((this.Capability_RetrieveByIdCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveByIdCompleted(this, new Capability_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
        /// <summary>
        /// Retrieves a single capability by Id
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product the capability belongs to</param>
        ///<param name="capabilityId">The id of the specific capability</param><remarks/>
        public void Capability_RetrieveByIdAsync(RemoteCredentials credentials, int programId, int capabilityId)
        {
            this.Capability_RetrieveByIdAsync(credentials, programId, capabilityId, null);
        }
    
        /// <summary>
        /// Retrieves a single capability by Id
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product the capability belongs to</param>
        ///<param name="capabilityId">The id of the specific capability</param><remarks/>
        public void Capability_RetrieveByIdAsync(RemoteCredentials credentials, int programId, int capabilityId, object userState)
        {
            if ((this.onBeginCapability_RetrieveByIdDelegate == null))
            {
                this.onBeginCapability_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_RetrieveById);
            }
            if ((this.onEndCapability_RetrieveByIdDelegate == null))
            {
                this.onEndCapability_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_RetrieveById);
            }
            if ((this.onCapability_RetrieveByIdCompletedDelegate == null))
            {
                this.onCapability_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_RetrieveByIdDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId}, this.onEndCapability_RetrieveByIdDelegate, this.onCapability_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Adds a new capability to the system
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product the capability belongs to (not used)</param>
        ///<param name="remoteCapability">The new capability object</param><remarks/>
        public RemoteCapability Capability_Create(RemoteCredentials credentials, int programId, RemoteCapability remoteCapability)
        {
            return base.Channel.Capability_Create(credentials, programId, remoteCapability);
        }
    
        /// <summary>
        /// Adds a new capability to the system
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product the capability belongs to (not used)</param>
        ///<param name="remoteCapability">The new capability object</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_Create(RemoteCredentials credentials, int programId, RemoteCapability remoteCapability, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCapability_Create(credentials, programId, remoteCapability, callback, asyncState);
        }
    
        /// <summary>
        /// Adds a new capability to the system
        ///</summary>
        ///<param name="credentials">The login and encrypted password to use to authenticate the user</param>
        ///<param name="programId">The id of the product the capability belongs to (not used)</param>
        ///<param name="remoteCapability">The new capability object</param><remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCapability EndCapability_Create(System.IAsyncResult result)
        {
            return base.Channel.EndCapability_Create(result);
        }
    }
}
