/*
 * Builds the CSV download for the INT_POSTVENTADETALLEWW grid and handles the state it needs.
 * CLOSECSVFILE closes the text file, checks it through CHECKERROR, and on success streams it to
 * the HTTP response as an attachment. CHECKERROR writes the file error message to the response in
 * place of the CSV. GETCOLUMNSSELECTOR builds the default column list and then applies any saved
 * user column state. GETGRIDSTATE restores sort order and column filters from the session or from
 * persisted storage. All routines share the returnInSub flag: each resets it to false on entry,
 * CHECKERROR sets it to true on failure, and callers test it right after a call and return at
 * once.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class int_postventadetallewwexportcsv : GeneXus.Procedure.GXWebProcedure, System.Web.SessionState.IRequiresSessionState
	{
		protected void S191( )
		{
			/* 'CLOSECSVFILE' Routine */
			returnInSub = false;
			// The file is closed before CHECKERROR runs, so that routine judges the file as it
			// stands after closing and can stop the download before any header is written.
			AV11TextFile.Close();
			// CHECKERROR sets returnInSub when ErrCode is non-zero; in that case the error text is
			// already in the response, so this routine must stop without adding headers or the
			// file.
			this.S121 ();
			if (returnInSub) return;
			// Only a file with no error is sent and deleted; a failed file has already been
			// reported by CHECKERROR.
			if ( AV11TextFile.ErrCode == 0 )
			{
				// The CSV content type is added only for non-Ajax requests; for an Ajax call the
				// headers are skipped but the file content is still added below.
				if ( ! ( context.isAjaxRequest( ) ) )
				{
					AV28HttpResponse.AppendHeader("Content-Type", "text/csv");
				}
				if ( ! ( context.isAjaxRequest( ) ) )
				{
					// The download name is fixed, so every export arrives with the same file name
					// whatever filters were applied.
					AV28HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=INT_POSTVENTADETALLEWWExportCSV.csv");
				}
				// AddFile reads the file into the response, so the file is deleted right after.
				AV28HttpResponse.AddFile(AV11TextFile.GetAbsoluteName());
				AV11TextFile.Delete();
			}
		}

		/// <summary>
		/// Reports a text file error, if any. When AV11TextFile.ErrCode is zero it only resets
		/// returnInSub and does nothing else. Callers must check returnInSub right after calling
		/// it, because a non-zero code means the response already carries the error text.
		/// </summary>
		protected void S121( )
		{
			/* 'CHECKERROR' Routine */
			returnInSub = false;
			// Zero means the last file operation succeeded; any other value is handled as a
			// failure whose text comes from ErrDescription.
			if ( AV11TextFile.ErrCode != 0 )
			{
				// The file name is cleared so the failed file is not referred to after this point.
				AV12Filename = "";
				AV13ErrorMessage = AV11TextFile.ErrDescription;
				// The file is closed here as well, so it is closed on this path even when
				// CHECKERROR is reached before CLOSECSVFILE.
				AV11TextFile.Close();
				// The error text is written as the response body in place of the CSV content.
				AV28HttpResponse.AddString(AV13ErrorMessage);
				// The context's nUserReturn is set to 1 on the error path, before any pending
				// redirect is handled.
				context.nUserReturn = 1;
				if ( context.WillRedirect( ) )
				{
					// A pending redirect is carried out, and wjLoc is cleared afterwards so the
					// same location is not used again.
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				// Tells the caller that an error was reported and that it must return at once.
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Builds the column selector used by the export. It starts from a new selector holding all
		/// 28 grid columns, then reads the user's saved selector state. When saved state exists, it
		/// merges that state into the default list. The result is left in AV16ColumnsSelector.
		/// </summary>
		protected void S151( )
		{
			/* 'GETCOLUMNSSELECTOR' Routine */
			returnInSub = false;
			// A new selector is created on each call, so running this routine twice does not add
			// every column twice.
			AV16ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// Each call passes the selector by ref with a column key, an empty second argument, a
			// caption and true. The keys match the names used by the filters in GETGRIDSTATE, for
			// example tbCountry and TFTBCOUNTRY.
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "tbCountry",  "",  "Pais",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CCSGrupoID",  "",  "Sistema",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "CCSCodigo",  "",  "HDL",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_Agente",  "",  "Agente",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_TipoDocto",  "",  "Tipo Documento",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_Numero",  "",  "Número",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_Rut",  "",  "RUT",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_CCSNombre",  "",  "CCS Nombre",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_CCSEmpresa",  "",  "CCS Empresa",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_Nombres",  "",  "Nombres",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ClienteNORA",  "",  "Tratamiento",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_Apellidos",  "",  "Apellidos",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_NombreEmpresa",  "",  "Nombre Empresa",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ALL_Linea",  "",  "Línea",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ALL_Codigo",  "",  "Codigo",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ALL_Descripcion",  "",  "Descripción",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ALL_Cantidad",  "",  "Cantidad",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ALL_Precio",  "",  "Precio",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ALL_Descuento",  "",  "Descuento",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ALL_Total",  "",  "Total",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ALL_TipoRepuesto",  "",  "Tipo Repuesto",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ALL_Servicio",  "",  "Servicio",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ALL_Asesor",  "",  "Asesor",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_ALL_Mecanico",  "",  "Mecánico",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_FechaCreacion",  "",  "Fecha Creación",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_OT_FechaCierre",  "",  "Fecha Cierre",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_UploadFecha",  "",  "Fecha Carga",  true,  "");
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV16ColumnsSelector,  "INT_UploadHora",  "",  "Hora Carga",  true,  "");
			// Saved state is read under a key of its own, separate from the grid state key used by
			// GETGRIDSTATE.
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "INT_POSTVENTADETALLEWWColumnsSelector", out  AV21UserCustomValue) ;
			// A value that is empty or only trailing spaces counts as no saved state, and the
			// default columns are kept unchanged.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21UserCustomValue)) )
			{
				// The saved XML is parsed into a second selector, so the default list in
				// AV16ColumnsSelector is not overwritten by the parse.
				AV17ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
				// Both selectors are passed by ref, so the merged column list is read back from
				// AV16ColumnsSelector once this call returns.
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV17ColumnsSelectorAux, ref  AV16ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Restores the grid's sort order and column filters for the export. The grid state XML is
		/// taken from the session, or loaded from persisted storage when the session has none. Each
		/// filter entry is copied by its name into its own field, and S131 runs after that. Unknown
		/// names are ignored, and if a name appears twice the later entry overwrites the earlier
		/// one.
		/// </summary>
		protected void S201( )
		{
			/* 'GETGRIDSTATE' Routine */
			returnInSub = false;
			// An empty session value, for example on the first export in a session, makes the
			// routine use the persisted state instead.
			if ( StringUtil.StrCmp(AV20Session.Get("INT_POSTVENTADETALLEWWGridState"), "") == 0 )
			{
				// executeUdp returns the stored state as an XML string, which is parsed straight
				// into AV56GridState.
				AV56GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "INT_POSTVENTADETALLEWWGridState"), null, "", "");
			}
			else
			{
				// The session value is read a second time here, not kept from the comparison
				// above.
				AV56GridState.FromXml(AV20Session.Get("INT_POSTVENTADETALLEWWGridState"), null, "", "");
			}
			// The sort column and direction are copied as they are from the restored state, with
			// no checks.
			AV29OrderedBy = AV56GridState.gxTpr_Orderedby;
			AV30OrderedDsc = AV56GridState.gxTpr_Ordereddsc;
			// The filter collection is walked with a 1-based index up to and including Count, so
			// an empty collection skips the loop and every filter field keeps its earlier value.
			AV348GXV3 = 1;
			while ( AV348GXV3 <= AV56GridState.gxTpr_Filtervalues.Count )
			{
				AV57GridStateFilterValue = AV56GridState.gxTpr_Filtervalues.Item(AV348GXV3);
				// Names are matched one by one in a nested else chain. Text columns have a plain
				// entry and a _SEL entry, each copied unchanged, and range columns read both Value
				// and Valueto.
				if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY") == 0 )
				{
					AV120TFtbCountry = AV57GridStateFilterValue.gxTpr_Value;
				}
				else
				{
					if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFTBCOUNTRY_SEL") == 0 )
					{
						AV121TFtbCountry_Sel = AV57GridStateFilterValue.gxTpr_Value;
					}
					else
					{
						if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID") == 0 )
						{
							AV122TFCCSGrupoID = AV57GridStateFilterValue.gxTpr_Value;
						}
						else
						{
							if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCCSGRUPOID_SEL") == 0 )
							{
								AV123TFCCSGrupoID_Sel = AV57GridStateFilterValue.gxTpr_Value;
							}
							else
							{
								if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFCCSCODIGO") == 0 )
								{
									// Numeric range bounds are parsed with "." as the decimal
									// separator and then cast to int, so a fractional part is
									// dropped, for example "12.9" becomes 12.
									AV124TFCCSCodigo = (int)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, "."));
									AV125TFCCSCodigo_To = (int)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Valueto, "."));
								}
								else
								{
									if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_AGENTE") == 0 )
									{
										// Both agent bounds are parsed with "." as the decimal
										// separator and cast to int, in the same way as the code
										// range above.
										AV126TFINT_Agente = (int)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, "."));
										AV127TFINT_Agente_To = (int)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Valueto, "."));
									}
									else
									{
										if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_TIPODOCTO") == 0 )
										{
											AV128TFINT_TipoDocto = AV57GridStateFilterValue.gxTpr_Value;
										}
										else
										{
											if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_TIPODOCTO_SEL") == 0 )
											{
												AV129TFINT_TipoDocto_Sel = AV57GridStateFilterValue.gxTpr_Value;
											}
											else
											{
												if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_NUMERO") == 0 )
												{
													AV130TFINT_Numero = AV57GridStateFilterValue.gxTpr_Value;
												}
												else
												{
													if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_NUMERO_SEL") == 0 )
													{
														AV131TFINT_Numero_Sel = AV57GridStateFilterValue.gxTpr_Value;
													}
													else
													{
														if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_RUT") == 0 )
														{
															AV132TFINT_Rut = AV57GridStateFilterValue.gxTpr_Value;
														}
														else
														{
															if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_RUT_SEL") == 0 )
															{
																AV133TFINT_Rut_Sel = AV57GridStateFilterValue.gxTpr_Value;
															}
															else
															{
																if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_CCSNOMBRE") == 0 )
																{
																	AV134TFINT_CCSNombre = AV57GridStateFilterValue.gxTpr_Value;
																}
																else
																{
																	if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_CCSNOMBRE_SEL") == 0 )
																	{
																		AV135TFINT_CCSNombre_Sel = AV57GridStateFilterValue.gxTpr_Value;
																	}
																	else
																	{
																		if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_CCSEMPRESA") == 0 )
																		{
																			AV136TFINT_CCSEmpresa = AV57GridStateFilterValue.gxTpr_Value;
																		}
																		else
																		{
																			if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_CCSEMPRESA_SEL") == 0 )
																			{
																				AV137TFINT_CCSEmpresa_Sel = AV57GridStateFilterValue.gxTpr_Value;
																			}
																			else
																			{
																				if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_NOMBRES") == 0 )
																				{
																					AV138TFINT_Nombres = AV57GridStateFilterValue.gxTpr_Value;
																				}
																				else
																				{
																					if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_NOMBRES_SEL") == 0 )
																					{
																						AV139TFINT_Nombres_Sel = AV57GridStateFilterValue.gxTpr_Value;
																					}
																					else
																					{
																						if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_CLIENTENORA") == 0 )
																						{
																							AV140TFINT_ClienteNORA = AV57GridStateFilterValue.gxTpr_Value;
																						}
																						else
																						{
																							if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_CLIENTENORA_SEL") == 0 )
																							{
																								AV141TFINT_ClienteNORA_Sel = AV57GridStateFilterValue.gxTpr_Value;
																							}
																							else
																							{
																								if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_APELLIDOS") == 0 )
																								{
																									AV142TFINT_Apellidos = AV57GridStateFilterValue.gxTpr_Value;
																								}
																								else
																								{
																									if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_APELLIDOS_SEL") == 0 )
																									{
																										AV143TFINT_Apellidos_Sel = AV57GridStateFilterValue.gxTpr_Value;
																									}
																									else
																									{
																										if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_NOMBREEMPRESA") == 0 )
																										{
																											AV144TFINT_NombreEmpresa = AV57GridStateFilterValue.gxTpr_Value;
																										}
																										else
																										{
																											if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_NOMBREEMPRESA_SEL") == 0 )
																											{
																												AV145TFINT_NombreEmpresa_Sel = AV57GridStateFilterValue.gxTpr_Value;
																											}
																											else
																											{
																												if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_LINEA") == 0 )
																												{
																													// The line bounds are cast to short rather than int,
																													// so they are held in the smaller short range.
																													AV146TFINT_ALL_Linea = (short)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, "."));
																													AV147TFINT_ALL_Linea_To = (short)(NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Valueto, "."));
																												}
																												else
																												{
																													if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_CODIGO") == 0 )
																													{
																														AV148TFINT_ALL_Codigo = AV57GridStateFilterValue.gxTpr_Value;
																													}
																													else
																													{
																														if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_CODIGO_SEL") == 0 )
																														{
																															AV149TFINT_ALL_Codigo_Sel = AV57GridStateFilterValue.gxTpr_Value;
																														}
																														else
																														{
																															if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_DESCRIPCION") == 0 )
																															{
																																AV150TFINT_ALL_Descripcion = AV57GridStateFilterValue.gxTpr_Value;
																															}
																															else
																															{
																																if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_DESCRIPCION_SEL") == 0 )
																																{
																																	AV151TFINT_ALL_Descripcion_Sel = AV57GridStateFilterValue.gxTpr_Value;
																																}
																																else
																																{
																																	if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_CANTIDAD") == 0 )
																																	{
																																		// Quantity, price, discount and total bounds are
																																		// kept as parsed numbers with no integer cast, so
																																		// decimal values such as "1.5" keep their fraction.
																																		AV152TFINT_ALL_Cantidad = NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, ".");
																																		AV153TFINT_ALL_Cantidad_To = NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Valueto, ".");
																																	}
																																	else
																																	{
																																		if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_PRECIO") == 0 )
																																		{
																																			AV154TFINT_ALL_Precio = NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, ".");
																																			AV155TFINT_ALL_Precio_To = NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Valueto, ".");
																																		}
																																		else
																																		{
																																			if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_DESCUENTO") == 0 )
																																			{
																																				AV156TFINT_ALL_Descuento = NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, ".");
																																				AV157TFINT_ALL_Descuento_To = NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Valueto, ".");
																																			}
																																			else
																																			{
																																				if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_TOTAL") == 0 )
																																				{
																																					AV158TFINT_ALL_Total = NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Value, ".");
																																					AV159TFINT_ALL_Total_To = NumberUtil.Val( AV57GridStateFilterValue.gxTpr_Valueto, ".");
																																				}
																																				else
																																				{
																																					if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_TIPOREPUESTO") == 0 )
																																					{
																																						AV160TFINT_ALL_TipoRepuesto = AV57GridStateFilterValue.gxTpr_Value;
																																					}
																																					else
																																					{
																																						if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_TIPOREPUESTO_SEL") == 0 )
																																						{
																																							AV161TFINT_ALL_TipoRepuesto_Sel = AV57GridStateFilterValue.gxTpr_Value;
																																						}
																																						else
																																						{
																																							if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_SERVICIO") == 0 )
																																							{
																																								AV162TFINT_ALL_Servicio = AV57GridStateFilterValue.gxTpr_Value;
																																							}
																																							else
																																							{
																																								if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_SERVICIO_SEL") == 0 )
																																								{
																																									AV163TFINT_ALL_Servicio_Sel = AV57GridStateFilterValue.gxTpr_Value;
																																								}
																																								else
																																								{
																																									if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_ASESOR") == 0 )
																																									{
																																										AV164TFINT_ALL_Asesor = AV57GridStateFilterValue.gxTpr_Value;
																																									}
																																									else
																																									{
																																										if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_ASESOR_SEL") == 0 )
																																										{
																																											AV165TFINT_ALL_Asesor_Sel = AV57GridStateFilterValue.gxTpr_Value;
																																										}
																																										else
																																										{
																																											if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_MECANICO") == 0 )
																																											{
																																												AV166TFINT_ALL_Mecanico = AV57GridStateFilterValue.gxTpr_Value;
																																											}
																																											else
																																											{
																																												if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_ALL_MECANICO_SEL") == 0 )
																																												{
																																													AV167TFINT_ALL_Mecanico_Sel = AV57GridStateFilterValue.gxTpr_Value;
																																												}
																																												else
																																												{
																																													if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_FECHACREACION") == 0 )
																																													{
																																														// Date bounds are converted with
																																														// context.localUtil.CToD, using the same format
																																														// argument for both the lower and upper bound.
																																														AV168TFINT_FechaCreacion = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Value, 2);
																																														AV169TFINT_FechaCreacion_To = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Valueto, 2);
																																													}
																																													else
																																													{
																																														if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_OT_FECHACIERRE") == 0 )
																																														{
																																															// The closing-date filter fills AV58 and AV59, which
																																															// sit outside the AV168 to AV173 sequence used by
																																															// the other date filters.
																																															AV58TFINT_OT_FechaCierre = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Value, 2);
																																															AV59TFINT_OT_FechaCierre_To = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Valueto, 2);
																																														}
																																														else
																																														{
																																															if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_UPLOADFECHA") == 0 )
																																															{
																																																AV170TFINT_UploadFecha = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Value, 2);
																																																AV171TFINT_UploadFecha_To = context.localUtil.CToD( AV57GridStateFilterValue.gxTpr_Valueto, 2);
																																															}
																																															else
																																															{
																																																if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_UPLOADHORA") == 0 )
																																																{
																																																	// Upload time is handled as text with a _SEL
																																																	// variant, not as a range like the upload date
																																																	// above.
																																																	AV172TFINT_UploadHora = AV57GridStateFilterValue.gxTpr_Value;
																																																}
																																																else
																																																{
																																																	if ( StringUtil.StrCmp(AV57GridStateFilterValue.gxTpr_Name, "TFINT_UPLOADHORA_SEL") == 0 )
																																																	{
																																																		AV173TFINT_UploadHora_Sel = AV57GridStateFilterValue.gxTpr_Value;
																																																	}
																																																}
																																															}
																																														}
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// The index grows by one on every pass, including passes whose name matched no
				// branch.
				AV348GXV3 = AV348GXV3 + 1;
			}
			// S131 runs only after all filter values are loaded; if it sets returnInSub, this
			// routine passes the flag on and returns at once.
			S131 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Only resets the shared flag, so a caller that checks returnInSub after calling this
		/// routine always carries on.
		/// </summary>
		protected void S172( )
		{
			returnInSub = false;
		}

		/// <summary>
		/// Like S172, it only clears returnInSub, so callers always continue after it.
		/// </summary>
		protected void S182( )
		{
			returnInSub = false;
		}

		/// <summary>
		/// Releases the procedure's resources in a fixed order. Cursors are closed first, then the
		/// base cleanup runs, then connections are closed only when this procedure is the main
		/// program, and the application exits last.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			base.cleanup();
			// A procedure that is not the main program leaves the connections open, so a calling
			// program can keep using them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
