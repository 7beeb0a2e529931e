namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {

		/// <summary>
		/// Adds a new incident severity to the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">Not used if being done at the installation level</param>
		/// <param name="remoteIncidentSeverity">The item to be added</param>
		public void Incident_AddSeverityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
			if ((this.onBeginIncident_AddSeverityDelegate == null)) {
				this.onBeginIncident_AddSeverityDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_AddSeverity);
			}
			if ((this.onEndIncident_AddSeverityDelegate == null)) {
				this.onEndIncident_AddSeverityDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_AddSeverity);
			}
			if ((this.onIncident_AddSeverityCompletedDelegate == null)) {
				this.onIncident_AddSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddSeverityCompleted);
			}
			base.InvokeAsync(this.onBeginIncident_AddSeverityDelegate, new object[] {
						credentials,
						projectTemplateId,
						remoteIncidentSeverity}, this.onEndIncident_AddSeverityDelegate, this.onIncident_AddSeverityCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Modifies an existing incident severity in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		/// <param name="remoteIncidentSeverity">The item to be updated</param>
		public void Incident_UpdateSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity) {
			base.Channel.Incident_UpdateSeverity(credentials, projectTemplateId, remoteIncidentSeverity);
		}
		
		/// <summary>
		/// Modifies an existing incident severity in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		/// <param name="remoteIncidentSeverity">The item to be updated</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIncident_UpdateSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginIncident_UpdateSeverity(credentials, projectTemplateId, remoteIncidentSeverity, callback, asyncState);
		}
		
		/// <summary>
		/// Modifies an existing incident severity in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		/// <param name="remoteIncidentSeverity">The item to be updated</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void EndIncident_UpdateSeverity(System.IAsyncResult result) {
			base.Channel.EndIncident_UpdateSeverity(result);
		}
		
		private System.IAsyncResult OnBeginIncident_UpdateSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
			RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
			int projectTemplateId = ((int)(inValues[1]));
			RemoteIncidentSeverity remoteIncidentSeverity = ((RemoteIncidentSeverity)(inValues[2]));
			return this.BeginIncident_UpdateSeverity(credentials, projectTemplateId, remoteIncidentSeverity, callback, asyncState);
		}
		
		private object[] OnEndIncident_UpdateSeverity(System.IAsyncResult result) {
			this.EndIncident_UpdateSeverity(result);
			return null;
		}
		
		private void OnIncident_UpdateSeverityCompleted(object state) {
			if ((this.Incident_UpdateSeverityCompleted != null)) {
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Incident_UpdateSeverityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Modifies an existing incident severity in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		/// <param name="remoteIncidentSeverity">The item to be updated</param>
		public void Incident_UpdateSeverityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity) {
			this.Incident_UpdateSeverityAsync(credentials, projectTemplateId, remoteIncidentSeverity, null);
		}
		
		/// <summary>
		/// Modifies an existing incident severity in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		/// <param name="remoteIncidentSeverity">The item to be updated</param>
		public void Incident_UpdateSeverityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
			if ((this.onBeginIncident_UpdateSeverityDelegate == null)) {
				this.onBeginIncident_UpdateSeverityDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_UpdateSeverity);
			}
			if ((this.onEndIncident_UpdateSeverityDelegate == null)) {
				this.onEndIncident_UpdateSeverityDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_UpdateSeverity);
			}
			if ((this.onIncident_UpdateSeverityCompletedDelegate == null)) {
				this.onIncident_UpdateSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateSeverityCompleted);
			}
			base.InvokeAsync(this.onBeginIncident_UpdateSeverityDelegate, new object[] {
						credentials,
						projectTemplateId,
						remoteIncidentSeverity}, this.onEndIncident_UpdateSeverityDelegate, this.onIncident_UpdateSeverityCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Adds a new incident status to the system. Returns the new item.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="remoteIncidentStatus">The item to be added</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		public RemoteIncidentStatus Incident_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus) {
			return base.Channel.Incident_AddStatus(credentials, projectTemplateId, remoteIncidentStatus);
		}
		
		/// <summary>
		/// Adds a new incident status to the system. Returns the new item.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="remoteIncidentStatus">The item to be added</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIncident_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginIncident_AddStatus(credentials, projectTemplateId, remoteIncidentStatus, callback, asyncState);
		}
		
		/// <summary>
		/// Adds a new incident status to the system. Returns the new item.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="remoteIncidentStatus">The item to be added</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult result) {
			return base.Channel.EndIncident_AddStatus(result);
		}
		
		private System.IAsyncResult OnBeginIncident_AddStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
			RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
			int projectTemplateId = ((int)(inValues[1]));
			RemoteIncidentStatus remoteIncidentStatus = ((RemoteIncidentStatus)(inValues[2]));
			return this.BeginIncident_AddStatus(credentials, projectTemplateId, remoteIncidentStatus, callback, asyncState);
		}
		
		private object[] OnEndIncident_AddStatus(System.IAsyncResult result) {
			RemoteIncidentStatus retVal = this.EndIncident_AddStatus(result);
			return new object[] {
					retVal};
		}
		
		private void OnIncident_AddStatusCompleted(object state) {
			if ((this.Incident_AddStatusCompleted != null)) {
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Incident_AddStatusCompleted(this, new Incident_AddStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Adds a new incident status to the system. Returns the new item.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="remoteIncidentStatus">The item to be added</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		public void Incident_AddStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus) {
			this.Incident_AddStatusAsync(credentials, projectTemplateId, remoteIncidentStatus, null);
		}
		
		/// <summary>
		/// Adds a new incident status to the system. Returns the new item.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="remoteIncidentStatus">The item to be added</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		public void Incident_AddStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus, object userState) {
			if ((this.onBeginIncident_AddStatusDelegate == null)) {
				this.onBeginIncident_AddStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_AddStatus);
			}
			if ((this.onEndIncident_AddStatusDelegate == null)) {
				this.onEndIncident_AddStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_AddStatus);
			}
			if ((this.onIncident_AddStatusCompletedDelegate == null)) {
				this.onIncident_AddStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddStatusCompleted);
			}
			base.InvokeAsync(this.onBeginIncident_AddStatusDelegate, new object[] {
						credentials,
						projectTemplateId,
						remoteIncidentStatus}, this.onEndIncident_AddStatusDelegate, this.onIncident_AddStatusCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Modifies an existing incident status in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		/// <param name="remoteIncidentStatus">The item to be updated</param>
		public void Incident_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus) {
			base.Channel.Incident_UpdateStatus(credentials, projectTemplateId, remoteIncidentStatus);
		}
		
		/// <summary>
		/// Modifies an existing incident status in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		/// <param name="remoteIncidentStatus">The item to be updated</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIncident_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginIncident_UpdateStatus(credentials, projectTemplateId, remoteIncidentStatus, callback, asyncState);
		}
		
		/// <summary>
		/// Modifies an existing incident status in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		/// <param name="remoteIncidentStatus">The item to be updated</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void EndIncident_UpdateStatus(System.IAsyncResult result) {
			base.Channel.EndIncident_UpdateStatus(result);
		}
		
		private System.IAsyncResult OnBeginIncident_UpdateStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
			RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
			int projectTemplateId = ((int)(inValues[1]));
			RemoteIncidentStatus remoteIncidentStatus = ((RemoteIncidentStatus)(inValues[2]));
			return this.BeginIncident_UpdateStatus(credentials, projectTemplateId, remoteIncidentStatus, callback, asyncState);
		}
		
		private object[] OnEndIncident_UpdateStatus(System.IAsyncResult result) {
			this.EndIncident_UpdateStatus(result);
			return null;
		}
		
		private void OnIncident_UpdateStatusCompleted(object state) {
			if ((this.Incident_UpdateStatusCompleted != null)) {
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Incident_UpdateStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Modifies an existing incident status in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		/// <param name="remoteIncidentStatus">The item to be updated</param>
		public void Incident_UpdateStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus) {
			this.Incident_UpdateStatusAsync(credentials, projectTemplateId, remoteIncidentStatus, null);
		}
		
		/// <summary>
		/// Modifies an existing incident status in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">The id of the project to work with (only needed if project-specific priorities or configurations)</param>
		/// <param name="remoteIncidentStatus">The item to be updated</param>
		public void Incident_UpdateStatusAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus, object userState) {
			if ((this.onBeginIncident_UpdateStatusDelegate == null)) {
				this.onBeginIncident_UpdateStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_UpdateStatus);
			}
			if ((this.onEndIncident_UpdateStatusDelegate == null)) {
				this.onEndIncident_UpdateStatusDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_UpdateStatus);
			}
			if ((this.onIncident_UpdateStatusCompletedDelegate == null)) {
				this.onIncident_UpdateStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateStatusCompleted);
			}
			base.InvokeAsync(this.onBeginIncident_UpdateStatusDelegate, new object[] {
						credentials,
						projectTemplateId,
						remoteIncidentStatus}, this.onEndIncident_UpdateStatusDelegate, this.onIncident_UpdateStatusCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Adds a new incident type to the system. Returns the new item.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">Not used if being done at the installation level</param>
		/// <param name="remoteIncidentType">The item to be added</param>
		public RemoteIncidentType Incident_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType) {
			return base.Channel.Incident_AddType(credentials, projectTemplateId, remoteIncidentType);
		}
		
		/// <summary>
		/// Adds a new incident type to the system. Returns the new item.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">Not used if being done at the installation level</param>
		/// <param name="remoteIncidentType">The item to be added</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIncident_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginIncident_AddType(credentials, projectTemplateId, remoteIncidentType, callback, asyncState);
		}
		
		/// <summary>
		/// Adds a new incident type to the system. Returns the new item.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">Not used if being done at the installation level</param>
		/// <param name="remoteIncidentType">The item to be added</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteIncidentType EndIncident_AddType(System.IAsyncResult result) {
			return base.Channel.EndIncident_AddType(result);
		}
		
		private System.IAsyncResult OnBeginIncident_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
			RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
			int projectTemplateId = ((int)(inValues[1]));
			RemoteIncidentType remoteIncidentType = ((RemoteIncidentType)(inValues[2]));
			return this.BeginIncident_AddType(credentials, projectTemplateId, remoteIncidentType, callback, asyncState);
		}
		
		private object[] OnEndIncident_AddType(System.IAsyncResult result) {
			RemoteIncidentType retVal = this.EndIncident_AddType(result);
			return new object[] {
					retVal};
		}
		
		private void OnIncident_AddTypeCompleted(object state) {
			if ((this.Incident_AddTypeCompleted != null)) {
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Incident_AddTypeCompleted(this, new Incident_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Adds a new incident type to the system. Returns the new item.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">Not used if being done at the installation level</param>
		/// <param name="remoteIncidentType">The item to be added</param>
		public void Incident_AddTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType) {
			this.Incident_AddTypeAsync(credentials, projectTemplateId, remoteIncidentType, null);
		}
		
		/// <summary>
		/// Adds a new incident type to the system. Returns the new item.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">Not used if being done at the installation level</param>
		/// <param name="remoteIncidentType">The item to be added</param>
		public void Incident_AddTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType, object userState) {
			if ((this.onBeginIncident_AddTypeDelegate == null)) {
				this.onBeginIncident_AddTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_AddType);
			}
			if ((this.onEndIncident_AddTypeDelegate == null)) {
				this.onEndIncident_AddTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_AddType);
			}
			if ((this.onIncident_AddTypeCompletedDelegate == null)) {
				this.onIncident_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddTypeCompleted);
			}
			base.InvokeAsync(this.onBeginIncident_AddTypeDelegate, new object[] {
						credentials,
						projectTemplateId,
						remoteIncidentType}, this.onEndIncident_AddTypeDelegate, this.onIncident_AddTypeCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Updates an existing incident type in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">Not used if being done at the installation level</param>
		/// <param name="remoteIncidentType">The item to be updated</param>
		public void Incident_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType) {
			base.Channel.Incident_UpdateType(credentials, projectTemplateId, remoteIncidentType);
		}
		
		/// <summary>
		/// Updates an existing incident type in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">Not used if being done at the installation level</param>
		/// <param name="remoteIncidentType">The item to be updated</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIncident_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginIncident_UpdateType(credentials, projectTemplateId, remoteIncidentType, callback, asyncState);
		}
		
		/// <summary>
		/// Updates an existing incident type in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">Not used if being done at the installation level</param>
		/// <param name="remoteIncidentType">The item to be updated</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void EndIncident_UpdateType(System.IAsyncResult result) {
			base.Channel.EndIncident_UpdateType(result);
		}
		
		private System.IAsyncResult OnBeginIncident_UpdateType(object[] inValues, System.AsyncCallback callback, object asyncState) {
			RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
			int projectTemplateId = ((int)(inValues[1]));
			RemoteIncidentType remoteIncidentType = ((RemoteIncidentType)(inValues[2]));
			return this.BeginIncident_UpdateType(credentials, projectTemplateId, remoteIncidentType, callback, asyncState);
		}
		
		private object[] OnEndIncident_UpdateType(System.IAsyncResult result) {
			this.EndIncident_UpdateType(result);
			return null;
		}
		
		private void OnIncident_UpdateTypeCompleted(object state) {
			if ((this.Incident_UpdateTypeCompleted != null)) {
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Incident_UpdateTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Updates an existing incident type in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">Not used if being done at the installation level</param>
		/// <param name="remoteIncidentType">The item to be updated</param>
		public void Incident_UpdateTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType) {
			this.Incident_UpdateTypeAsync(credentials, projectTemplateId, remoteIncidentType, null);
		}
		
		/// <summary>
		/// Updates an existing incident type in the system. Returns void.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectTemplateId">Not used if being done at the installation level</param>
		/// <param name="remoteIncidentType">The item to be updated</param>
		public void Incident_UpdateTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType, object userState) {
			if ((this.onBeginIncident_UpdateTypeDelegate == null)) {
				this.onBeginIncident_UpdateTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_UpdateType);
			}
			if ((this.onEndIncident_UpdateTypeDelegate == null)) {
				this.onEndIncident_UpdateTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_UpdateType);
			}
			if ((this.onIncident_UpdateTypeCompletedDelegate == null)) {
				this.onIncident_UpdateTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateTypeCompleted);
			}
			base.InvokeAsync(this.onBeginIncident_UpdateTypeDelegate, new object[] {
						credentials,
						projectTemplateId,
						remoteIncidentType}, this.onEndIncident_UpdateTypeDelegate, this.onIncident_UpdateTypeCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Record a new incident with the Name, Description, and CreationDate set to the specified values.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="remoteIncident">The incident object to be added</param>
		public RemoteIncident Incident_Create(RemoteCredentials credentials, RemoteIncident remoteIncident) {
			return base.Channel.Incident_Create(credentials, remoteIncident);
		}
		
		/// <summary>
		/// Record a new incident with the Name, Description, and CreationDate set to the specified values.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="remoteIncident">The incident object to be added</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIncident_Create(RemoteCredentials credentials, RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginIncident_Create(credentials, remoteIncident, callback, asyncState);
		}
		
		/// <summary>
		/// Record a new incident with the Name, Description, and CreationDate set to the specified values.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="remoteIncident">The incident object to be added</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteIncident EndIncident_Create(System.IAsyncResult result) {
			return base.Channel.EndIncident_Create(result);
		}
		
		private System.IAsyncResult OnBeginIncident_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
			RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
			RemoteIncident remoteIncident = ((RemoteIncident)(inValues[1]));
			return this.BeginIncident_Create(credentials, remoteIncident, callback, asyncState);
		}
		
		private object[] OnEndIncident_Create(System.IAsyncResult result) {
			RemoteIncident retVal = this.EndIncident_Create(result);
			return new object[] {
					retVal};
		}
		
		private void OnIncident_CreateCompleted(object state) {
			if ((this.Incident_CreateCompleted != null)) {
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Incident_CreateCompleted(this, new Incident_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Record a new incident with the Name, Description, and CreationDate set to the specified values.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="remoteIncident">The incident object to be added</param>
		public void Incident_CreateAsync(RemoteCredentials credentials, RemoteIncident remoteIncident) {
			this.Incident_CreateAsync(credentials, remoteIncident, null);
		}
		
		/// <summary>
		/// Record a new incident with the Name, Description, and CreationDate set to the specified values.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="remoteIncident">The incident object to be added</param>
		public void Incident_CreateAsync(RemoteCredentials credentials, RemoteIncident remoteIncident, object userState) {
			if ((this.onBeginIncident_CreateDelegate == null)) {
				this.onBeginIncident_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_Create);
			}
			if ((this.onEndIncident_CreateDelegate == null)) {
				this.onEndIncident_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_Create);
			}
			if ((this.onIncident_CreateCompletedDelegate == null)) {
				this.onIncident_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CreateCompleted);
			}
			base.InvokeAsync(this.onBeginIncident_CreateDelegate, new object[] {
						credentials,
						remoteIncident}, this.onEndIncident_CreateDelegate, this.onIncident_CreateCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Retrieves a list of existing incidents. If the projectId is passed in with a valid project then only incidents
		/// associated with that project are retrieved. If startingRow &gt;0 then only return the numberOfRow starting with that --
		/// useful for retrieving a subset in a paging scenario.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">If greater than 0, only incidents from the specified project will be retrieved</param>
		/// <param name="remoteFilters">An array of remote filter objects to apply to the incident list</param>
		/// <param name="remoteSort">Optional remote sort object</param>
		/// <param name="startingRow">The row to start retrieving from (starts with 1)</param>
		/// <param name="numberOfRows">The number of rows to retrieve</param>
		public RemoteIncident[] Incident_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
			return base.Channel.Incident_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
		}
		
		/// <summary>
		/// Retrieves a list of existing incidents. If the projectId is passed in with a valid project then only incidents
		/// associated with that project are retrieved. If startingRow &gt;0 then only return the numberOfRow starting with that --
		/// useful for retrieving a subset in a paging scenario.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">If greater than 0, only incidents from the specified project will be retrieved</param>
		/// <param name="remoteFilters">An array of remote filter objects to apply to the incident list</param>
		/// <param name="remoteSort">Optional remote sort object</param>
		/// <param name="startingRow">The row to start retrieving from (starts with 1)</param>
		/// <param name="numberOfRows">The number of rows to retrieve</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIncident_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginIncident_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
		}
		
		/// <summary>
		/// Retrieves a list of existing incidents. If the projectId is passed in with a valid project then only incidents
		/// associated with that project are retrieved. If startingRow &gt;0 then only return the numberOfRow starting with that --
		/// useful for retrieving a subset in a paging scenario.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">If greater than 0, only incidents from the specified project will be retrieved</param>
		/// <param name="remoteFilters">An array of remote filter objects to apply to the incident list</param>
		/// <param name="remoteSort">Optional remote sort object</param>
		/// <param name="startingRow">The row to start retrieving from (starts with 1)</param>
		/// <param name="numberOfRows">The number of rows to retrieve</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteIncident[] EndIncident_Retrieve(System.IAsyncResult result) {
			return base.Channel.EndIncident_Retrieve(result);
		}
		
		private System.IAsyncResult OnBeginIncident_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
			RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
			int projectId = ((int)(inValues[1]));
			RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
			RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
			int startingRow = ((int)(inValues[4]));
			int numberOfRows = ((int)(inValues[5]));
			return this.BeginIncident_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
		}
		
		private object[] OnEndIncident_Retrieve(System.IAsyncResult result) {
			RemoteIncident[] retVal = this.EndIncident_Retrieve(result);
			return new object[] {
					retVal};
		}
		
		private void OnIncident_RetrieveCompleted(object state) {
			if ((this.Incident_RetrieveCompleted != null)) {
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Incident_RetrieveCompleted(this, new Incident_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Retrieves a list of existing incidents. If the projectId is passed in with a valid project then only incidents
		/// associated with that project are retrieved. If startingRow &gt;0 then only return the numberOfRow starting with that --
		/// useful for retrieving a subset in a paging scenario.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">If greater than 0, only incidents from the specified project will be retrieved</param>
		/// <param name="remoteFilters">An array of remote filter objects to apply to the incident list</param>
		/// <param name="remoteSort">Optional remote sort object</param>
		/// <param name="startingRow">The row to start retrieving from (starts with 1)</param>
		/// <param name="numberOfRows">The number of rows to retrieve</param>
		public void Incident_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
			this.Incident_RetrieveAsync(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
		}
		
		/// <summary>
		/// Retrieves a list of existing incidents. If the projectId is passed in with a valid project then only incidents
		/// associated with that project are retrieved. If startingRow &gt;0 then only return the numberOfRow starting with that --
		/// useful for retrieving a subset in a paging scenario.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">If greater than 0, only incidents from the specified project will be retrieved</param>
		/// <param name="remoteFilters">An array of remote filter objects to apply to the incident list</param>
		/// <param name="remoteSort">Optional remote sort object</param>
		/// <param name="startingRow">The row to start retrieving from (starts with 1)</param>
		/// <param name="numberOfRows">The number of rows to retrieve</param>
		public void Incident_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
			if ((this.onBeginIncident_RetrieveDelegate == null)) {
				this.onBeginIncident_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_Retrieve);
			}
			if ((this.onEndIncident_RetrieveDelegate == null)) {
				this.onEndIncident_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_Retrieve);
			}
			if ((this.onIncident_RetrieveCompletedDelegate == null)) {
				this.onIncident_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveCompleted);
			}
			base.InvokeAsync(this.onBeginIncident_RetrieveDelegate, new object[] {
						credentials,
						projectId,
						remoteFilters,
						remoteSort,
						startingRow,
						numberOfRows}, this.onEndIncident_RetrieveDelegate, this.onIncident_RetrieveCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Retrieves an incident using its id. Only used if the user wants to retrieve a single item, otherwise incident_Retrieve
		/// is usually more appropriate.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">The id of the project to check within</param>
		/// <param name="incidentId">The id of the incident to retrieve</param>
		public RemoteIncident Incident_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId) {
			return base.Channel.Incident_RetrieveById(credentials, projectId, incidentId);
		}
		
		/// <summary>
		/// Retrieves an incident using its id. Only used if the user wants to retrieve a single item, otherwise incident_Retrieve
		/// is usually more appropriate.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">The id of the project to check within</param>
		/// <param name="incidentId">The id of the incident to retrieve</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIncident_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginIncident_RetrieveById(credentials, projectId, incidentId, callback, asyncState);
		}
		
		/// <summary>
		/// Retrieves an incident using its id. Only used if the user wants to retrieve a single item, otherwise incident_Retrieve
		/// is usually more appropriate.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">The id of the project to check within</param>
		/// <param name="incidentId">The id of the incident to retrieve</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteIncident EndIncident_RetrieveById(System.IAsyncResult result) {
			return base.Channel.EndIncident_RetrieveById(result);
		}
		
		private System.IAsyncResult OnBeginIncident_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
			RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
			int projectId = ((int)(inValues[1]));
			int incidentId = ((int)(inValues[2]));
			return this.BeginIncident_RetrieveById(credentials, projectId, incidentId, callback, asyncState);
		}
		
		private object[] OnEndIncident_RetrieveById(System.IAsyncResult result) {
			RemoteIncident retVal = this.EndIncident_RetrieveById(result);
			return new object[] {
					retVal};
		}
		
		private void OnIncident_RetrieveByIdCompleted(object state) {
			if ((this.Incident_RetrieveByIdCompleted != null)) {
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Incident_RetrieveByIdCompleted(this, new Incident_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Retrieves an incident using its id. Only used if the user wants to retrieve a single item, otherwise incident_Retrieve
		/// is usually more appropriate.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">The id of the project to check within</param>
		/// <param name="incidentId">The id of the incident to retrieve</param>
		public void Incident_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int incidentId) {
			this.Incident_RetrieveByIdAsync(credentials, projectId, incidentId, null);
		}
		
		/// <summary>
		/// Retrieves an incident using its id. Only used if the user wants to retrieve a single item, otherwise incident_Retrieve
		/// is usually more appropriate.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">The id of the project to check within</param>
		/// <param name="incidentId">The id of the incident to retrieve</param>
		public void Incident_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int incidentId, object userState) {
			if ((this.onBeginIncident_RetrieveByIdDelegate == null)) {
				this.onBeginIncident_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveById);
			}
			if ((this.onEndIncident_RetrieveByIdDelegate == null)) {
				this.onEndIncident_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveById);
			}
			if ((this.onIncident_RetrieveByIdCompletedDelegate == null)) {
				this.onIncident_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByIdCompleted);
			}
			base.InvokeAsync(this.onBeginIncident_RetrieveByIdDelegate, new object[] {
						credentials,
						projectId,
						incidentId}, this.onEndIncident_RetrieveByIdDelegate, this.onIncident_RetrieveByIdCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Retrieves incidents that affect the specified test case. Useful to see what problems exist with a particular feature
		/// or requirement.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">The id of the project to check within</param>
		/// <param name="testCaseId">The id of the test case to check within</param>
		/// <param name="openOnly">Whether to only retrieve open incidents or not</param>
		public RemoteIncident[] Incident_RetrieveByTestCase(RemoteCredentials credentials, int projectId, int testCaseId, bool openOnly) {
			return base.Channel.Incident_RetrieveByTestCase(credentials, projectId, testCaseId, openOnly);
		}
		
		/// <summary>
		/// Retrieves incidents that affect the specified test case. Useful to see what problems exist with a particular feature
		/// or requirement.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">The id of the project to check within</param>
		/// <param name="testCaseId">The id of the test case to check within</param>
		/// <param name="openOnly">Whether to only retrieve open incidents or not</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIncident_RetrieveByTestCase(RemoteCredentials credentials, int projectId, int testCaseId, bool openOnly, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginIncident_RetrieveByTestCase(credentials, projectId, testCaseId, openOnly, callback, asyncState);
		}
		
		/// <summary>
		/// Retrieves incidents that affect the specified test case. Useful to see what problems exist with a particular feature
		/// or requirement.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">The id of the project to check within</param>
		/// <param name="testCaseId">The id of the test case to check within</param>
		/// <param name="openOnly">Whether to only retrieve open incidents or not</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RemoteIncident[] EndIncident_RetrieveByTestCase(System.IAsyncResult result) {
			return base.Channel.EndIncident_RetrieveByTestCase(result);
		}
		
		private System.IAsyncResult OnBeginIncident_RetrieveByTestCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
			RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
			int projectId = ((int)(inValues[1]));
			int testCaseId = ((int)(inValues[2]));
			bool openOnly = ((bool)(inValues[3]));
			return this.BeginIncident_RetrieveByTestCase(credentials, projectId, testCaseId, openOnly, callback, asyncState);
		}
		
		private object[] OnEndIncident_RetrieveByTestCase(System.IAsyncResult result) {
			RemoteIncident[] retVal = this.EndIncident_RetrieveByTestCase(result);
			return new object[] {
					retVal};
		}
		
		private void OnIncident_RetrieveByTestCaseCompleted(object state) {
			if ((this.Incident_RetrieveByTestCaseCompleted != null)) {
				System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
				this.Incident_RetrieveByTestCaseCompleted(this, new Incident_RetrieveByTestCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Retrieves incidents that affect the specified test case. Useful to see what problems exist with a particular feature
		/// or requirement.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">The id of the project to check within</param>
		/// <param name="testCaseId">The id of the test case to check within</param>
		/// <param name="openOnly">Whether to only retrieve open incidents or not</param>
		public void Incident_RetrieveByTestCaseAsync(RemoteCredentials credentials, int projectId, int testCaseId, bool openOnly) {
			this.Incident_RetrieveByTestCaseAsync(credentials, projectId, testCaseId, openOnly, null);
		}
		
		/// <summary>
		/// Retrieves incidents that affect the specified test case. Useful to see what problems exist with a particular feature
		/// or requirement.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">The id of the project to check within</param>
		/// <param name="testCaseId">The id of the test case to check within</param>
		/// <param name="openOnly">Whether to only retrieve open incidents or not</param>
		public void Incident_RetrieveByTestCaseAsync(RemoteCredentials credentials, int projectId, int testCaseId, bool openOnly, object userState) {
			if ((this.onBeginIncident_RetrieveByTestCaseDelegate == null)) {
				this.onBeginIncident_RetrieveByTestCaseDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestCase);
			}
			if ((this.onEndIncident_RetrieveByTestCaseDelegate == null)) {
				this.onEndIncident_RetrieveByTestCaseDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveByTestCase);
			}
			if ((this.onIncident_RetrieveByTestCaseCompletedDelegate == null)) {
				this.onIncident_RetrieveByTestCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestCaseCompleted);
			}
			base.InvokeAsync(this.onBeginIncident_RetrieveByTestCaseDelegate, new object[] {
						credentials,
						projectId,
						testCaseId,
						openOnly}, this.onEndIncident_RetrieveByTestCaseDelegate, this.onIncident_RetrieveByTestCaseCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Retrieves incidents that were recorded against the specified test run step id.
		/// </summary>
		/// <param name="credentials">Optional connection info for ElsaLix instances that don't have anonymous web services enabled</param>
		/// <param name="projectId">The id of the project to check within</param>
		/// <param name="testRunStepId">The id of the test run step</param>
		public RemoteIncident[] Incident_RetrieveByTestRunStep(RemoteCredentials credentials, int projectId, int testRunStepId) {
			return base.Channel.Incident_RetrieveByTestRunStep(credentials, projectId, testRunStepId);
		}
	}
}
