namespace Calranex.OBMEREN.VSOMWebService2 {
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class AlertMgmtClient : System.ServiceModel.ClientBase<IAlertMgmt>, IAlertMgmt {
		
		public AlertMgmtClient() {
		}
		
		public AlertMgmtClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
		}
		
		public AlertMgmtClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public AlertMgmtClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public AlertMgmtClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress) {
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAlertsResponse1 IAlertMgmt.getAlerts(getAlerts1 request) {
			return base.Channel.getAlerts(request);
		}
		
		public page getAlerts(alertFilter filter) {
			getAlerts1 inValue = new getAlerts1();
			inValue.filter = filter;
			getAlertsResponse1 retVal = ((IAlertMgmt)(this)).getAlerts(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IAlertMgmt.BegingetAlerts(getAlerts1 request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BegingetAlerts(request, callback, asyncState);
		}
		
		public System.IAsyncResult BegingetAlerts(alertFilter filter, System.AsyncCallback callback, object asyncState) {
			getAlerts1 inValue = new getAlerts1();
			inValue.filter = filter;
			return ((IAlertMgmt)(this)).BegingetAlerts(inValue, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAlertsResponse1 IAlertMgmt.EndgetAlerts(System.IAsyncResult result) {
			return base.Channel.EndgetAlerts(result);
		}
		
		public page EndgetAlerts(System.IAsyncResult result) {
			getAlertsResponse1 retVal = ((IAlertMgmt)(this)).EndgetAlerts(result);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAlertResponse1 IAlertMgmt.getAlert(getAlert1 request) {
			return base.Channel.getAlert(request);
		}
		
		public alert getAlert(baseObjectRef alertRef) {
			getAlert1 inValue = new getAlert1();
			inValue.alertRef = alertRef;
			getAlertResponse1 retVal = ((IAlertMgmt)(this)).getAlert(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IAlertMgmt.BegingetAlert(getAlert1 request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BegingetAlert(request, callback, asyncState);
		}
		
		public System.IAsyncResult BegingetAlert(baseObjectRef alertRef, System.AsyncCallback callback, object asyncState) {
			getAlert1 inValue = new getAlert1();
			inValue.alertRef = alertRef;
			return ((IAlertMgmt)(this)).BegingetAlert(inValue, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAlertResponse1 IAlertMgmt.EndgetAlert(System.IAsyncResult result) {
			return base.Channel.EndgetAlert(result);
		}
		
		public alert EndgetAlert(System.IAsyncResult result) {
			getAlertResponse1 retVal = ((IAlertMgmt)(this)).EndgetAlert(result);
			return retVal.@return;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		sendAlertsToFederatorResponse1 IAlertMgmt.sendAlertsToFederator(sendAlertsToFederator request) {
			return base.Channel.sendAlertsToFederator(request);
		}
		
		public void sendAlertsToFederator(baseObjectRef[] alertRefs) {
			sendAlertsToFederator inValue = new sendAlertsToFederator();
			inValue.alertRefs = alertRefs;
			sendAlertsToFederatorResponse1 retVal = ((IAlertMgmt)(this)).sendAlertsToFederator(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IAlertMgmt.BeginsendAlertsToFederator(sendAlertsToFederator request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginsendAlertsToFederator(request, callback, asyncState);
		}
		
		public System.IAsyncResult BeginsendAlertsToFederator(baseObjectRef[] alertRefs, System.AsyncCallback callback, object asyncState) {
			sendAlertsToFederator inValue = new sendAlertsToFederator();
			inValue.alertRefs = alertRefs;
			return ((IAlertMgmt)(this)).BeginsendAlertsToFederator(inValue, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		sendAlertsToFederatorResponse1 IAlertMgmt.EndsendAlertsToFederator(System.IAsyncResult result) {
			return base.Channel.EndsendAlertsToFederator(result);
		}
		
		public void EndsendAlertsToFederator(System.IAsyncResult result) {
			sendAlertsToFederatorResponse1 retVal = ((IAlertMgmt)(this)).EndsendAlertsToFederator(result);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		setAckStateResponse1 IAlertMgmt.setAckState(setAckState1 request) {
			return base.Channel.setAckState(request);
		}
		
		public void setAckState(baseObjectRef[] alertRefs, userAckStateEnum ackState) {
			setAckState1 inValue = new setAckState1();
			inValue.alertRefs = alertRefs;
			inValue.ackState = ackState;
			setAckStateResponse1 retVal = ((IAlertMgmt)(this)).setAckState(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IAlertMgmt.BeginsetAckState(setAckState1 request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginsetAckState(request, callback, asyncState);
		}
		
		public System.IAsyncResult BeginsetAckState(baseObjectRef[] alertRefs, userAckStateEnum ackState, System.AsyncCallback callback, object asyncState) {
			setAckState1 inValue = new setAckState1();
			inValue.alertRefs = alertRefs;
			inValue.ackState = ackState;
			return ((IAlertMgmt)(this)).BeginsetAckState(inValue, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		setAckStateResponse1 IAlertMgmt.EndsetAckState(System.IAsyncResult result) {
			return base.Channel.EndsetAckState(result);
		}
		
		public void EndsetAckState(System.IAsyncResult result) {
			setAckStateResponse1 retVal = ((IAlertMgmt)(this)).EndsetAckState(result);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAlertMatchesFilterResponse1 IAlertMgmt.getAlertMatchesFilter(getAlertMatchesFilter1 request) {
			return base.Channel.getAlertMatchesFilter(request);
		}
		
		public alert getAlertMatchesFilter(baseObjectRef @ref, alertFilter filter) {
			getAlertMatchesFilter1 inValue = new getAlertMatchesFilter1();
			inValue.@ref = @ref;
			inValue.filter = filter;
			getAlertMatchesFilterResponse1 retVal = ((IAlertMgmt)(this)).getAlertMatchesFilter(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IAlertMgmt.BegingetAlertMatchesFilter(getAlertMatchesFilter1 request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BegingetAlertMatchesFilter(request, callback, asyncState);
		}
		
		public System.IAsyncResult BegingetAlertMatchesFilter(baseObjectRef @ref, alertFilter filter, System.AsyncCallback callback, object asyncState) {
			getAlertMatchesFilter1 inValue = new getAlertMatchesFilter1();
			inValue.@ref = @ref;
			inValue.filter = filter;
			return ((IAlertMgmt)(this)).BegingetAlertMatchesFilter(inValue, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getAlertMatchesFilterResponse1 IAlertMgmt.EndgetAlertMatchesFilter(System.IAsyncResult result) {
			return base.Channel.EndgetAlertMatchesFilter(result);
		}
		
		public alert EndgetAlertMatchesFilter(System.IAsyncResult result) {
			getAlertMatchesFilterResponse1 retVal = ((IAlertMgmt)(this)).EndgetAlertMatchesFilter(result);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getUserCommentsResponse1 IAlertMgmt.getUserComments(getUserComments1 request) {
			return base.Channel.getUserComments(request);
		}
		
		public page getUserComments(userCommentFilter filter) {
			getUserComments1 inValue = new getUserComments1();
			inValue.filter = filter;
			getUserCommentsResponse1 retVal = ((IAlertMgmt)(this)).getUserComments(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IAlertMgmt.BegingetUserComments(getUserComments1 request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BegingetUserComments(request, callback, asyncState);
		}
		
		public System.IAsyncResult BegingetUserComments(userCommentFilter filter, System.AsyncCallback callback, object asyncState) {
			getUserComments1 inValue = new getUserComments1();
			inValue.filter = filter;
			return ((IAlertMgmt)(this)).BegingetUserComments(inValue, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getUserCommentsResponse1 IAlertMgmt.EndgetUserComments(System.IAsyncResult result) {
			return base.Channel.EndgetUserComments(result);
		}
		
		public page EndgetUserComments(System.IAsyncResult result) {
			getUserCommentsResponse1 retVal = ((IAlertMgmt)(this)).EndgetUserComments(result);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		addUserCommentResponse1 IAlertMgmt.addUserComment(addUserComment1 request) {
			return base.Channel.addUserComment(request);
		}
		
		public baseObjectRef addUserComment(baseObjectRef alertRef, userComment userComment) {
			addUserComment1 inValue = new addUserComment1();
			inValue.alertRef = alertRef;
			inValue.userComment = userComment;
			addUserCommentResponse1 retVal = ((IAlertMgmt)(this)).addUserComment(inValue);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IAlertMgmt.BeginaddUserComment(addUserComment1 request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginaddUserComment(request, callback, asyncState);
		}
		
		public System.IAsyncResult BeginaddUserComment(baseObjectRef alertRef, userComment userComment, System.AsyncCallback callback, object asyncState) {
			addUserComment1 inValue = new addUserComment1();
			inValue.alertRef = alertRef;
			inValue.userComment = userComment;
			return ((IAlertMgmt)(this)).BeginaddUserComment(inValue, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		addUserCommentResponse1 IAlertMgmt.EndaddUserComment(System.IAsyncResult result) {
			return base.Channel.EndaddUserComment(result);
		}
		
		public baseObjectRef EndaddUserComment(System.IAsyncResult result) {
			addUserCommentResponse1 retVal = ((IAlertMgmt)(this)).EndaddUserComment(result);
			return retVal.@return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		setFalseAlarmResponse1 IAlertMgmt.setFalseAlarm(setFalseAlarm1 request) {
			return base.Channel.setFalseAlarm(request);
		}
		
		public void setFalseAlarm(baseObjectRef[] alertRefs, bool falseAlarmState) {
			setFalseAlarm1 inValue = new setFalseAlarm1();
			inValue.alertRefs = alertRefs;
			inValue.falseAlarmState = falseAlarmState;
			setFalseAlarmResponse1 retVal = ((IAlertMgmt)(this)).setFalseAlarm(inValue);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IAlertMgmt.BeginsetFalseAlarm(setFalseAlarm1 request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginsetFalseAlarm(request, callback, asyncState);
		}
		
		public System.IAsyncResult BeginsetFalseAlarm(baseObjectRef[] alertRefs, bool falseAlarmState, System.AsyncCallback callback, object asyncState) {
			setFalseAlarm1 inValue = new setFalseAlarm1();
			inValue.alertRefs = alertRefs;
			inValue.falseAlarmState = falseAlarmState;
			return ((IAlertMgmt)(this)).BeginsetFalseAlarm(inValue, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		setFalseAlarmResponse1 IAlertMgmt.EndsetFalseAlarm(System.IAsyncResult result) {
			return base.Channel.EndsetFalseAlarm(result);
		}
		
		public void EndsetFalseAlarm(System.IAsyncResult result) {
			setFalseAlarmResponse1 retVal = ((IAlertMgmt)(this)).EndsetFalseAlarm(result);
		}
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="getEncoderMatchesFilter", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class getEncoderMatchesFilter1 {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
		public baseObjectRef @ref;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
		public encoderFilter filter;
		
		public getEncoderMatchesFilter1() {
		}
		
		public getEncoderMatchesFilter1(baseObjectRef @ref, encoderFilter filter) {
			this.@ref = @ref;
			this.filter = filter;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="getEncoderMatchesFilterResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class getEncoderMatchesFilterResponse1 {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
		public encoder @return;
		
		public getEncoderMatchesFilterResponse1() {
		}
		
		public getEncoderMatchesFilterResponse1(encoder @return) {
			this.@return = @return;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="getEncoderDetails", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class getEncoderDetails1 {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
		public baseObjectRef deviceRef;
		
		public getEncoderDetails1() {
		}
		
		public getEncoderDetails1(baseObjectRef deviceRef) {
			this.deviceRef = deviceRef;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="getEncoderDetailsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class getEncoderDetailsResponse1 {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
		public encoder @return;
		
		public getEncoderDetailsResponse1() {
		}
		
		public getEncoderDetailsResponse1(encoder @return) {
			this.@return = @return;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="updateEncoder", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class updateEncoder1 {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
		public encoder Device;
		
		public updateEncoder1() {
		}
		
		public updateEncoder1(encoder Device) {
			this.Device = Device;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.ServiceModel.MessageContractAttribute(WrapperName="updateEncoderResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class updateEncoderResponse1 {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
		public baseObjectRef @return;
		
		public updateEncoderResponse1() {
		}
		
		public updateEncoderResponse1(baseObjectRef @return) {
			this.@return = @return;
		}
	}
}
