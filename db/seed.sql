-- GalleTra (TELVANOR) first sign-in data, loaded after db/schema.sql into an empty database.
-- One programme (CP 1) of the FEDER fund (1) on node 1 (level 1: frmGestoresMant takes a body whose parent node is not
-- of level 1 as dependent on another body), one role/profile (1) in edit state 1, one user ADMIN
-- (Keycloak subject admin-kc-sub) whose employee (1) holds that profile on that node, and a permission with every
-- right on each security unit: one unit per menu item of frmMain (type 1, menuType = item name) and one per
-- process number the forms check (type 2). TPROCESOS/TPERMISOS carry the same permissions for the SQL screens.
-- After them, the fixed lists that the forms read by number or kind and that no screen maintains.

INSERT INTO TFONDOS (TFCOD, ID, TFNOM, COD_FONDOS) VALUES (1, 1, 'FEDER', 'FEDER');
INSERT INTO IDIOMA (IDIDIOMA, ACTIVO) VALUES (1, TRUE);
INSERT INTO STATE (ID, NAME, APPTYPE) VALUES (1, 'En edición', 1);
INSERT INTO NODE (ID, LEVEL, "order", NAME, APPTYPE, TRUST, FKPARENT) VALUES (1, 1, '001', 'Programa FEDER', 1, 0, NULL);
INSERT INTO PROGRAMAS (CP, PRNOMBRE, PRFINICIAL, PRFFINAL, IDFONDO, CODPROGRAMA, CONFIGURACION, IDNODO, TASA, DOCENWORD, MOSTRARIBAN, IDESQUEMA)
    VALUES (1, 'Programa FEDER', '2021-01-01', '2029-12-31', 1, 'FEDER', '0000000000000', 1, 0, 0, FALSE, 4);
INSERT INTO TESTADOS (ID, NOMBRE) VALUES (1, 'En edición');
INSERT INTO TESTADOS_I (ID, IDIOMA, NOMBRE) VALUES (1, 1, 'En edición');
INSERT INTO TESTADOS_PROG (ID, CP, IDIOMA, NOMBRE, ACTIVO, IDSTATEFW3940) VALUES (1, 1, 1, 'En edición', 1, 1);
INSERT INTO TESTADOS_PROG_I (ID, CP, IDIOMA, NOMBRE) VALUES (1, 1, 1, 'En edición');
INSERT INTO PROFILE (ID, CODE, DESCRIPTION, FKEDITIONSTATE, FKREADSTATED, FKREADSTATEH, FORSYSTEM) VALUES (1, 'ADMIN', 'Administrador', 1, 1, NULL, FALSE);
INSERT INTO TROLES (IDROL, DESCRIPCION, EDICION, CONSULTAD, CONSULTAH, ASIGNAR, INICIO, SUPERROL, DSISTEMA, CP) VALUES (1, 'Administrador', 1, 1, 999, 1, 1, 1, FALSE, 1);
INSERT INTO EMPLOYEE (ID, CODE, NAME, SURNAME1, SURNAME2, STATUS) VALUES (1, 'ADMIN', 'Administrador', '', '', 'A');
INSERT INTO EMPLOYEEPROFILE (ID, FKPROFILE, FKNODE, FKEMPLOYEE, OWNER, CP) VALUES (1, 1, 1, 1, TRUE, 1);
INSERT INTO TUSUARIOS (TUID, TULOGIN, TUNOMBRE, IDKC, CP, IDFONDO, TUGES, TUROL, TUOFFICE, IDIOMA, CONFIGURACION, IDEMPLOYEEFW3940, TUFINICIAL)
    VALUES (1, 'ADMIN', 'Administrador', 'admin-kc-sub', 1, 1, 0, 1, 0, 1, '0000000000', '1', '2021-01-01');
INSERT INTO TUSUROLES (IDUSUARIO, IDROL, CP, CONFIGURACION) VALUES (1, 1, 1, '0000000000');
INSERT INTO CONFIG (CFCOD, CFVERSION, CFUSLONGMINCLAVE, CFUSCOMPLEJIDAD, CFUSNUMCLAVEANTNOREPET, UTILIZAPOLCLAVES, TIEMPOMAXIMOINACTIVO, TAMMAXDETALLENOTIF, CAUX1)
    VALUES (1, '1', 0, '0', 0, 0, 0, 1, '0');

INSERT INTO SECURITYUNIT (ID, TYPE, LEVEL, "order", NAME, APPTYPE, MENUTYPE, INSTANCEID, PROCESSNUMBER) VALUES
    (1, 1, 0, '0001', 'mnuAdmConfig', NULL, 'mnuAdmConfig', FALSE, 1001),
    (2, 1, 1, '0002', 'mnuAdmon', NULL, 'mnuAdmon', FALSE, 1002),
    (3, 1, 2, '0003', 'mnuAdmConEstTrans', NULL, 'mnuAdmConEstTrans', FALSE, 1003),
    (4, 1, 2, '0004', 'mnuAdmConRoles', NULL, 'mnuAdmConRoles', FALSE, 1004),
    (5, 1, 2, '0005', 'mnuAdmConUsuarios', NULL, 'mnuAdmConUsuarios', FALSE, 1005),
    (6, 1, 2, '0006', 'mnuAdmTValid', NULL, 'mnuAdmTValid', FALSE, 1006),
    (7, 1, 1, '0007', 'mnuArcDefProgramas', NULL, 'mnuArcDefProgramas', FALSE, 1007),
    (8, 1, 2, '0008', 'mnuArcProProgramas', NULL, 'mnuArcProProgramas', FALSE, 1008),
    (9, 1, 2, '0009', 'mnuArcProEstructura', NULL, 'mnuArcProEstructura', FALSE, 1009),
    (10, 1, 2, '0010', 'mnuArcProEstLineas', NULL, 'mnuArcProEstLineas', FALSE, 1010),
    (11, 1, 2, '0011', 'mnuArcProHitos', NULL, 'mnuArcProHitos', FALSE, 1011),
    (12, 1, 3, '0012', 'mnuArcProHitCID', NULL, 'mnuArcProHitCID', FALSE, 1012),
    (13, 1, 3, '0013', 'mnuArcProHitOA', NULL, 'mnuArcProHitOA', FALSE, 1013),
    (14, 1, 3, '0014', 'mnuArcProHitGestion', NULL, 'mnuArcProHitGestion', FALSE, 1014),
    (15, 1, 2, '0015', 'mnuArcProIndicad', NULL, 'mnuArcProIndicad', FALSE, 1015),
    (16, 1, 3, '0016', 'mnuArcProIndCID', NULL, 'mnuArcProIndCID', FALSE, 1016),
    (17, 1, 3, '0017', 'mnuArcProIndOA', NULL, 'mnuArcProIndOA', FALSE, 1017),
    (18, 1, 3, '0018', 'mnuArcProIndGestion', NULL, 'mnuArcProIndGestion', FALSE, 1018),
    (19, 1, 1, '0019', 'mnuArcGestores', NULL, 'mnuArcGestores', FALSE, 1019),
    (20, 1, 1, '0020', 'mnuArcDefListas', NULL, 'mnuArcDefListas', FALSE, 1020),
    (21, 1, 2, '0021', 'mnuArcLisListas', NULL, 'mnuArcLisListas', FALSE, 1021),
    (22, 1, 2, '0022', 'mnuArcLisPreguntas', NULL, 'mnuArcLisPreguntas', FALSE, 1022),
    (23, 1, 0, '0023', 'mnuTablas', NULL, 'mnuTablas', FALSE, 1023),
    (24, 1, 1, '0024', 'mnuTabTerritorio', NULL, 'mnuTabTerritorio', FALSE, 1024),
    (25, 1, 2, '0025', 'mnuTabTerCatRegion', NULL, 'mnuTabTerCatRegion', FALSE, 1025),
    (26, 1, 2, '0026', 'mnuTabTerRegiones', NULL, 'mnuTabTerRegiones', FALSE, 1026),
    (27, 1, 2, '0027', 'mnuTabTerProvincias', NULL, 'mnuTabTerProvincias', FALSE, 1027),
    (28, 1, 2, '0028', 'mnuTabTerComarcas', NULL, 'mnuTabTerComarcas', FALSE, 1028),
    (29, 1, 2, '0029', 'mnuTabComunidadesAutonomas', NULL, 'mnuTabComunidadesAutonomas', FALSE, 1029),
    (30, 1, 2, '0030', 'mnuTabTerMunicipios', NULL, 'mnuTabTerMunicipios', FALSE, 1030),
    (31, 1, 1, '0031', 'mnuTabCatDimension', NULL, 'mnuTabCatDimension', FALSE, 1031),
    (32, 1, 2, '0032', 'mnuTabCampoInterv', NULL, 'mnuTabCampoInterv', FALSE, 1032),
    (33, 1, 2, '0033', 'mnuTabTipoFinan', NULL, 'mnuTabTipoFinan', FALSE, 1033),
    (34, 1, 2, '0034', 'mnuTabMecaEntrega', NULL, 'mnuTabMecaEntrega', FALSE, 1034),
    (35, 1, 2, '0035', 'mnuTabActEconomica', NULL, 'mnuTabActEconomica', FALSE, 1035),
    (36, 1, 2, '0036', 'mnuTabTemaSecundario', NULL, 'mnuTabTemaSecundario', FALSE, 1036),
    (37, 1, 2, '0037', 'mnuTabAreaAplicacion', NULL, 'mnuTabAreaAplicacion', FALSE, 1037),
    (38, 1, 2, '0038', 'mnuTabEstrategiaAtlantica', NULL, 'mnuTabEstrategiaAtlantica', FALSE, 1038),
    (39, 1, 2, '0039', 'mnuTabIgualdadGenero', NULL, 'mnuTabIgualdadGenero', FALSE, 1039),
    (40, 1, 2, '0040', 'mnuTabEMacroRegCMaritim', NULL, 'mnuTabEMacroRegCMaritim', FALSE, 1040),
    (41, 1, 1, '0041', 'mnuTabTContratos', NULL, 'mnuTabTContratos', FALSE, 1041),
    (42, 1, 2, '0042', 'mnuTabTContr_Tramitacion', NULL, 'mnuTabTContr_Tramitacion', FALSE, 1042),
    (43, 1, 2, '0043', 'mnuTabTContr_Ley', NULL, 'mnuTabTContr_Ley', FALSE, 1043),
    (44, 1, 2, '0044', 'mnuTabTContr_Calificacion', NULL, 'mnuTabTContr_Calificacion', FALSE, 1044),
    (45, 1, 2, '0045', 'mnuTabTContr_ProcAdj', NULL, 'mnuTabTContr_ProcAdj', FALSE, 1045),
    (46, 1, 2, '0046', 'mnuTabTContr_FormaAdj', NULL, 'mnuTabTContr_FormaAdj', FALSE, 1046),
    (47, 1, 2, '0047', 'mnuTabTContr_CaractEspeciales', NULL, 'mnuTabTContr_CaractEspeciales', FALSE, 1047),
    (48, 1, 2, '0048', 'mnuTabLugarPublicacion', NULL, 'mnuTabLugarPublicacion', FALSE, 1048),
    (49, 1, 2, '0049', 'mnuTabTContr_EstadosTramitacion', NULL, 'mnuTabTContr_EstadosTramitacion', FALSE, 1049),
    (50, 1, 1, '0050', 'mnuTabFondos', NULL, 'mnuTabFondos', FALSE, 1050),
    (51, 1, 2, '0051', 'mnuTabMetGestion', NULL, 'mnuTabMetGestion', FALSE, 1051),
    (52, 1, 2, '0052', 'mnuTabTipoOp', NULL, 'mnuTabTipoOp', FALSE, 1052),
    (53, 1, 2, '0053', 'mnuTabTIndicadores', NULL, 'mnuTabTIndicadores', FALSE, 1053),
    (54, 1, 2, '0054', 'mnuTabIndCualitativos', NULL, 'mnuTabIndCualitativos', FALSE, 1054),
    (55, 1, 2, '0055', 'otrasFuentesDeFinanciaciónToolStripMenuItem', NULL, 'otrasFuentesDeFinanciaciónToolStripMenuItem', FALSE, 1055),
    (56, 1, 1, '0056', 'mnuTabControlYVerificacion', NULL, 'mnuTabControlYVerificacion', FALSE, 1056),
    (57, 1, 2, '0057', 'mnuTabVerificacion', NULL, 'mnuTabVerificacion', FALSE, 1057),
    (58, 1, 2, '0058', 'mnuTabConceptosDeNoElegibilidad', NULL, 'mnuTabConceptosDeNoElegibilidad', FALSE, 1058),
    (59, 1, 2, '0059', 'mnuTabCooperacion', NULL, 'mnuTabCooperacion', FALSE, 1059),
    (60, 1, 2, '0060', 'mnuTabCodAFISS', NULL, 'mnuTabCodAFISS', FALSE, 1060),
    (61, 1, 1, '0061', 'mnuTabOrgYPersonas', NULL, 'mnuTabOrgYPersonas', FALSE, 1061),
    (62, 1, 2, '0062', 'mnuTabTOrganismos', NULL, 'mnuTabTOrganismos', FALSE, 1062),
    (63, 1, 2, '0063', 'mnuPerfilesOrganismos', NULL, 'mnuPerfilesOrganismos', FALSE, 1063),
    (64, 1, 2, '0064', 'mnuTabTPersona', NULL, 'mnuTabTPersona', FALSE, 1064),
    (65, 1, 2, '0065', 'mnuTabTBeneficiario', NULL, 'mnuTabTBeneficiario', FALSE, 1065),
    (66, 1, 2, '0066', 'mnuTabTCNAE', NULL, 'mnuTabTCNAE', FALSE, 1066),
    (67, 1, 1, '0067', 'mnuTabPersonal', NULL, 'mnuTabPersonal', FALSE, 1067),
    (68, 1, 2, '0068', 'mnuTabPerTipoContrato', NULL, 'mnuTabPerTipoContrato', FALSE, 1068),
    (69, 1, 2, '0069', 'mnuTabPerCatProfesional', NULL, 'mnuTabPerCatProfesional', FALSE, 1069),
    (70, 1, 1, '0070', 'mnuTabNotificaciones', NULL, 'mnuTabNotificaciones', FALSE, 1070),
    (71, 1, 2, '0071', 'mnuTabPrioridad', NULL, 'mnuTabPrioridad', FALSE, 1071),
    (72, 1, 2, '0072', 'mnuTabNotTipos', NULL, 'mnuTabNotTipos', FALSE, 1072),
    (73, 1, 2, '0073', 'mnuTabNotDetalle', NULL, 'mnuTabNotDetalle', FALSE, 1073),
    (74, 1, 1, '0074', 'mnuTabOtrasTablas', NULL, 'mnuTabOtrasTablas', FALSE, 1074),
    (75, 1, 2, '0075', 'mnuTabDocAnexos', NULL, 'mnuTabDocAnexos', FALSE, 1075),
    (76, 1, 2, '0076', 'naturalezaDelGastoToolStripMenuItem', NULL, 'naturalezaDelGastoToolStripMenuItem', FALSE, 1076),
    (77, 1, 2, '0077', 'mnuTabTiposRespuesta', NULL, 'mnuTabTiposRespuesta', FALSE, 1077),
    (78, 1, 2, '0078', 'mnuTabTiposRespuestaDet', NULL, 'mnuTabTiposRespuestaDet', FALSE, 1078),
    (79, 1, 2, '0079', 'mnuTabPeriodos', NULL, 'mnuTabPeriodos', FALSE, 1079),
    (80, 1, 2, '0080', 'mnuTabProcDestTransfer', NULL, 'mnuTabProcDestTransfer', FALSE, 1080),
    (81, 1, 0, '0081', 'mnuProgramacion', NULL, 'mnuProgramacion', FALSE, 1081),
    (82, 1, 1, '0082', 'mnuProPFin', NULL, 'mnuProPFin', FALSE, 1082),
    (83, 1, 1, '0083', 'mnuProIndicadores', NULL, 'mnuProIndicadores', FALSE, 1083),
    (84, 1, 1, '0084', 'mnuProIngresos', NULL, 'mnuProIngresos', FALSE, 1084),
    (85, 1, 1, '0085', 'mnuProAutoevaluacion', NULL, 'mnuProAutoevaluacion', FALSE, 1085),
    (86, 1, 0, '0086', 'mnuContabilidad', NULL, 'mnuContabilidad', FALSE, 1086),
    (87, 1, 1, '0087', 'mnuContTDocsContable', NULL, 'mnuContTDocsContable', FALSE, 1087),
    (88, 1, 1, '0088', 'mnuContAplicPresup', NULL, 'mnuContAplicPresup', FALSE, 1088),
    (89, 1, 1, '0089', 'mnuContRelCreditos', NULL, 'mnuContRelCreditos', FALSE, 1089),
    (90, 1, 1, '0090', 'mnuContImpConta', NULL, 'mnuContImpConta', FALSE, 1090),
    (91, 1, 1, '0091', 'mnuContAsigDocs', NULL, 'mnuContAsigDocs', FALSE, 1091),
    (92, 1, 1, '0092', 'mnuContExpserpA', NULL, 'mnuContExpserpA', FALSE, 1092),
    (93, 1, 1, '0093', 'mnuContSubv', NULL, 'mnuContSubv', FALSE, 1093),
    (94, 1, 1, '0094', 'mnuContImpContratos', NULL, 'mnuContImpContratos', FALSE, 1094),
    (95, 1, 1, '0095', 'mnuContAsigCont', NULL, 'mnuContAsigCont', FALSE, 1095),
    (96, 1, 0, '0096', 'mnuGestion', NULL, 'mnuGestion', FALSE, 1096),
    (97, 1, 1, '0097', 'mnuArcProCSO', NULL, 'mnuArcProCSO', FALSE, 1097),
    (98, 1, 1, '0098', 'mnuGesSelOpe', NULL, 'mnuGesSelOpe', FALSE, 1098),
    (99, 1, 1, '0099', 'mnuGesFOperaciones', NULL, 'mnuGesFOperaciones', FALSE, 1099),
    (100, 1, 1, '0100', 'mnuGesFSubProyectos', NULL, 'mnuGesFSubProyectos', FALSE, 1100),
    (101, 1, 1, '0101', 'mnuGesFActuaciones', NULL, 'mnuGesFActuaciones', FALSE, 1101),
    (102, 1, 1, '0102', 'mnuGesFContratos', NULL, 'mnuGesFContratos', FALSE, 1102),
    (103, 1, 1, '0103', 'mnuGesFProyectos', NULL, 'mnuGesFProyectos', FALSE, 1103),
    (104, 1, 1, '0104', 'mnuGesFGastos', NULL, 'mnuGesFGastos', FALSE, 1104),
    (105, 1, 1, '0105', 'mnuGesInstrFinan', NULL, 'mnuGesInstrFinan', FALSE, 1105),
    (106, 1, 1, '0106', 'mnuGesFPersonal', NULL, 'mnuGesFPersonal', FALSE, 1106),
    (107, 1, 1, '0107', 'mnuGesFIngresos', NULL, 'mnuGesFIngresos', FALSE, 1107),
    (108, 1, 1, '0108', 'mnuGesFJustificantes', NULL, 'mnuGesFJustificantes', FALSE, 1108),
    (109, 1, 1, '0109', 'mnuGesRegDeudores', NULL, 'mnuGesRegDeudores', FALSE, 1109),
    (110, 1, 1, '0110', 'mnuGesAyudasConv', NULL, 'mnuGesAyudasConv', FALSE, 1110),
    (111, 1, 1, '0111', 'mnuGesConv', NULL, 'mnuGesConv', FALSE, 1111),
    (112, 1, 1, '0112', 'mnuGesConvocatoriasActuacion', NULL, 'mnuGesConvocatoriasActuacion', FALSE, 1112),
    (113, 1, 1, '0113', 'mnuGesImportExport', NULL, 'mnuGesImportExport', FALSE, 1113),
    (114, 1, 2, '0114', 'mnuGesIExIGestores', NULL, 'mnuGesIExIGestores', FALSE, 1114),
    (115, 1, 2, '0115', 'mnuGesIExIGestoresModif', NULL, 'mnuGesIExIGestoresModif', FALSE, 1115),
    (116, 1, 0, '0116', 'mnuTerceros', NULL, 'mnuTerceros', FALSE, 1116),
    (117, 1, 1, '0117', 'mnuGesFTerceros', NULL, 'mnuGesFTerceros', FALSE, 1117),
    (118, 1, 0, '0118', 'mnuInformes', NULL, 'mnuInformes', FALSE, 1118),
    (119, 1, 1, '0119', 'mnuInformeSeguimiento', NULL, 'mnuInformeSeguimiento', FALSE, 1119),
    (120, 1, 1, '0120', 'mnuInfOtrosInformes', NULL, 'mnuInfOtrosInformes', FALSE, 1120),
    (121, 1, 1, '0121', 'mnuInfCalculos', NULL, 'mnuInfCalculos', FALSE, 1121),
    (122, 1, 1, '0122', 'mnuInfEstSituacion', NULL, 'mnuInfEstSituacion', FALSE, 1122),
    (123, 1, 2, '0123', 'mnuInfEstNaturaleza', NULL, 'mnuInfEstNaturaleza', FALSE, 1123),
    (124, 1, 2, '0124', 'mnuInfEstConvocatoria', NULL, 'mnuInfEstConvocatoria', FALSE, 1124),
    (125, 1, 1, '0125', 'mnuInfPersonal', NULL, 'mnuInfPersonal', FALSE, 1125),
    (126, 1, 2, '0126', 'mnuInfPerTipoContrato', NULL, 'mnuInfPerTipoContrato', FALSE, 1126),
    (127, 1, 0, '0127', 'mnuVerificacion', NULL, 'mnuVerificacion', FALSE, 1127),
    (128, 1, 1, '0128', 'mnuVerUniversos', NULL, 'mnuVerUniversos', FALSE, 1128),
    (129, 1, 1, '0129', 'mnuVerFichero', NULL, 'mnuVerFichero', FALSE, 1129),
    (130, 1, 1, '0130', 'mnuVerResumen', NULL, 'mnuVerResumen', FALSE, 1130),
    (131, 1, 0, '0131', 'mnuCertificacion', NULL, 'mnuCertificacion', FALSE, 1131),
    (132, 1, 1, '0132', 'mnuCerDeclaracion', NULL, 'mnuCerDeclaracion', FALSE, 1132),
    (133, 1, 1, '0133', 'mnuCerCertificacion', NULL, 'mnuCerCertificacion', FALSE, 1133),
    (134, 1, 1, '0134', 'mnuCerInforme', NULL, 'mnuCerInforme', FALSE, 1134),
    (135, 1, 1, '0135', 'mnuCerResumenInd', NULL, 'mnuCerResumenInd', FALSE, 1135),
    (136, 1, 0, '0136', 'mnuControl', NULL, 'mnuControl', FALSE, 1136),
    (137, 1, 1, '0137', 'mnuConFichero', NULL, 'mnuConFichero', FALSE, 1137),
    (138, 1, 1, '0138', 'mnuConIrregularidades', NULL, 'mnuConIrregularidades', FALSE, 1138),
    (139, 1, 0, '0139', 'mnuUtilidades', NULL, 'mnuUtilidades', FALSE, 1139),
    (140, 1, 1, '0140', 'mnuUtiGenJSONCOFFEE', NULL, 'mnuUtiGenJSONCOFFEE', FALSE, 1140),
    (141, 1, 1, '0141', 'mnuGesComPrevIndic', NULL, 'mnuGesComPrevIndic', FALSE, 1141),
    (142, 1, 1, '0142', 'mnuCertIndicadores', NULL, 'mnuCertIndicadores', FALSE, 1142),
    (143, 1, 1, '0143', 'mnuGesRelIndic', NULL, 'mnuGesRelIndic', FALSE, 1143),
    (144, 1, 1, '0144', 'mnuGesRelListas', NULL, 'mnuGesRelListas', FALSE, 1144),
    (145, 1, 1, '0145', 'mnuGesRelListasPend', NULL, 'mnuGesRelListasPend', FALSE, 1145),
    (146, 1, 1, '0146', 'mnuUtiAcceso', NULL, 'mnuUtiAcceso', FALSE, 1146),
    (147, 1, 1, '0147', 'mnuUtiServidor', NULL, 'mnuUtiServidor', FALSE, 1147),
    (148, 1, 1, '0148', 'mnuUtiLog', NULL, 'mnuUtiLog', FALSE, 1148),
    (149, 1, 1, '0149', 'mnuUtiReorganizar', NULL, 'mnuUtiReorganizar', FALSE, 1149),
    (150, 1, 1, '0150', 'mnuUtiPreferencias', NULL, 'mnuUtiPreferencias', FALSE, 1150),
    (151, 1, 1, '0151', 'mnuUtiEnmascarar', NULL, 'mnuUtiEnmascarar', FALSE, 1151),
    (152, 1, 1, '0152', 'mapeoExcelImportacion', NULL, 'mapeoExcelImportacion', FALSE, 1152),
    (153, 1, 1, '0153', 'mnuGesGDocumentos', NULL, 'mnuGesGDocumentos', FALSE, 1153),
    (154, 1, 1, '0154', 'mnuUtiNotificaciones', NULL, 'mnuUtiNotificaciones', FALSE, 1154),
    (155, 1, 0, '0155', 'mnuEnvios', NULL, 'mnuEnvios', FALSE, 1155),
    (156, 1, 1, '0156', 'mnuEnviosSIFEI', NULL, 'mnuEnviosSIFEI', FALSE, 1156),
    (157, 1, 0, '0157', 'ayudaToolStripMenuItem', NULL, 'ayudaToolStripMenuItem', FALSE, 1157),
    (158, 1, 1, '0158', 'mnuAyuAcerca', NULL, 'mnuAyuAcerca', FALSE, 1158),
    (159, 1, 1, '0159', 'mnuAyuManual', NULL, 'mnuAyuManual', FALSE, 1159),
    (160, 1, 1, '0160', 'mnuAyuFAQ', NULL, 'mnuAyuFAQ', FALSE, 1160),
    (161, 1, 1, '0161', 'mnuAyuIncidencias', NULL, 'mnuAyuIncidencias', FALSE, 1161),
    (162, 1, 1, '0162', 'mnuAyuHojaGestores', NULL, 'mnuAyuHojaGestores', FALSE, 1162),
    (163, 1, 2, '0163', 'mnuAyuHojHojaCarga', NULL, 'mnuAyuHojHojaCarga', FALSE, 1163),
    (164, 1, 2, '0164', 'mnuAyuHojHojaIndic', NULL, 'mnuAyuHojHojaIndic', FALSE, 1164),
    (165, 1, 2, '0165', 'mnuAyuHojaSelOper', NULL, 'mnuAyuHojaSelOper', FALSE, 1165),
    (166, 1, 2, '0166', 'mnuAyuHojHojaHoras', NULL, 'mnuAyuHojHojaHoras', FALSE, 1166),
    (167, 1, 0, '0167', 'mnuGesTransEstado', NULL, 'mnuGesTransEstado', FALSE, 1167),
    (168, 1, 1, '0168', 'mnuGesTransEnvios', NULL, 'mnuGesTransEnvios', FALSE, 1168),
    (169, 1, 1, '0169', 'mnuGesTransRecepcion', NULL, 'mnuGesTransRecepcion', FALSE, 1169),
    (170, 2, 0, '0170', 'Proceso 2', NULL, NULL, FALSE, 2),
    (171, 2, 0, '0171', 'Proceso 3', NULL, NULL, FALSE, 3),
    (172, 2, 0, '0172', 'Proceso 63', NULL, NULL, FALSE, 63),
    (173, 2, 0, '0173', 'Proceso 64', NULL, NULL, FALSE, 64),
    (174, 2, 0, '0174', 'Proceso 66', NULL, NULL, FALSE, 66),
    (175, 2, 0, '0175', 'Proceso 69', NULL, NULL, FALSE, 69),
    (176, 2, 0, '0176', 'Proceso 71', NULL, NULL, FALSE, 71),
    (177, 2, 0, '0177', 'Proceso 72', NULL, NULL, FALSE, 72),
    (178, 2, 0, '0178', 'Proceso 73', NULL, NULL, FALSE, 73),
    (179, 2, 0, '0179', 'Proceso 74', NULL, NULL, FALSE, 74),
    (180, 2, 0, '0180', 'Proceso 75', NULL, NULL, FALSE, 75),
    (181, 2, 0, '0181', 'Proceso 77', NULL, NULL, FALSE, 77),
    (182, 2, 0, '0182', 'Proceso 78', NULL, NULL, FALSE, 78),
    (183, 2, 0, '0183', 'Proceso 82', NULL, NULL, FALSE, 82),
    (184, 2, 0, '0184', 'Proceso 83', NULL, NULL, FALSE, 83),
    (185, 2, 0, '0185', 'Proceso 84', NULL, NULL, FALSE, 84),
    (186, 2, 0, '0186', 'Proceso 86', NULL, NULL, FALSE, 86),
    (187, 2, 0, '0187', 'Proceso 87', NULL, NULL, FALSE, 87),
    (188, 2, 0, '0188', 'Proceso 106', NULL, NULL, FALSE, 106),
    (189, 2, 0, '0189', 'Proceso 110', NULL, NULL, FALSE, 110),
    (190, 2, 0, '0190', 'Proceso 112', NULL, NULL, FALSE, 112),
    (191, 2, 0, '0191', 'Proceso 113', NULL, NULL, FALSE, 113),
    (192, 2, 0, '0192', 'Proceso 116', NULL, NULL, FALSE, 116),
    (193, 2, 0, '0193', 'Proceso 125', NULL, NULL, FALSE, 125),
    (194, 2, 0, '0194', 'Proceso 128', NULL, NULL, FALSE, 128),
    (195, 2, 0, '0195', 'Proceso 131', NULL, NULL, FALSE, 131),
    (196, 2, 0, '0196', 'Proceso 135', NULL, NULL, FALSE, 135),
    (197, 2, 0, '0197', 'Proceso 136', NULL, NULL, FALSE, 136),
    (198, 2, 0, '0198', 'Proceso 142', NULL, NULL, FALSE, 142),
    (199, 2, 0, '0199', 'Proceso 143', NULL, NULL, FALSE, 143),
    (200, 2, 0, '0200', 'Proceso 146', NULL, NULL, FALSE, 146),
    (201, 2, 0, '0201', 'Proceso 156', NULL, NULL, FALSE, 156),
    (202, 2, 0, '0202', 'Proceso 208', NULL, NULL, FALSE, 208);

INSERT INTO ELEMENTPROFILE (ID, FKSECURITYUNIT, FKPROFILE, CANREAD, CANCREATE, CANUPDATE, CANDELETE, CANEXEC, CANSIGN, FORSYSTEM)
    SELECT ID, ID, 1, TRUE, TRUE, TRUE, TRUE, TRUE, TRUE, FALSE FROM SECURITYUNIT;
INSERT INTO TPROCESOS (IDTIPO, CLASE, NIVEL, CORDEN, NOMBRE, IDMENU)
    SELECT PROCESSNUMBER, TYPE, LEVEL, "order", NAME, MENUTYPE FROM SECURITYUNIT;
INSERT INTO TPERMISOS (IDROL, IDTIPO, CONSULTA, EDICION, BORRADO, EJECUCION)
    SELECT 1, PROCESSNUMBER, 1, 1, 1, 1 FROM SECURITYUNIT;

-- Reference tables whose screens show existing rows only (Tablas): communities and provinces, the programme's region,
-- the answer types the question form reads by number (1 text, 2 date, 3 numeric, 4 yes/no) and an entity profile.
INSERT INTO COMMUNITY (ID, NAME, ISO31662, NUTS1CODE, NUTS2CODE, INECODE) VALUES (12, 'Galicia', 'ES-GA', 'ES1', 'ES11', '12');
INSERT INTO PROVINCE (ID, NAME, ISO31662, NUTS3CODE, INECODE, NOMBRECA) VALUES (15, 'A Coruña', 'ES-C', 'ES111', '15', 'Galicia');
-- The province's municipalities: the Municipios screen (Tablas) edits their district and territory type but adds none.
INSERT INTO TMUNICIPIOS (TMID, ID, TMNOMBRE, TMCPROV, CODIGOINE) VALUES ('15054', '15054', 'Narón', '15', '15054'), ('15078', '15078', 'Santiago de Compostela', '15', '15078');
-- Their localities (fw3940/territory/town/byMunicipalityId), which a third party's address requires once a municipality is chosen; no screen keeps them.
INSERT INTO TOWN (ID, NAME, FKMUNICIPALITY) VALUES (1, 'Castro', 15054), (2, 'O Val', 15054), (3, 'Pedroso', 15054), (4, 'Sedes', 15054), (5, 'Santiago de Compostela', 15078);
INSERT INTO TREGIONES (ID, NOMBRE, NUT2, COD_FONDOS, COFINANCIACION, ABREV, CP, NOMBRECA) VALUES (1, 'Galicia', 'ES11', 1, 80, 'GAL', 1, 'Galicia');
INSERT INTO TTIPORESPUESTA (IDGRUPO, NOMBRE, DETALLE, ACTIVO) VALUES (1, 'Texto', 'N', 1), (2, 'Fecha', 'N', 1), (3, 'Numérico', 'N', 1), (4, 'Sí/No', 'S', 1);
INSERT INTO TTIPORESPUESTADET (ID, IDGRUPO, VALOR, ACTIVO) VALUES (1, 4, 'Sí', 1), (2, 4, 'No', 1);
INSERT INTO PERFILENTIDAD (PERFE_ID, PERFE_COD, DESCRIPCION, ACTIVO, DE_SISTEMA) VALUES (1, 1, 'Beneficiario', TRUE, TRUE);
INSERT INTO TIPONOTIFICACION (IDTIPO, NOMTIPO, FIJO, ACTIVO) VALUES (1, 'Prioridad', 1, 1);
INSERT INTO TIPONOTIFICACION_DETALLE (IDDETALLE, NOMDETALLE, IDTIPO, ACTIVO, ORDEN) VALUES (1, 'Alta', 1, 1, 1);

-- The workflow states that elements move through after edition (the states grid edits them but neither adds nor deletes),
-- each linked to its framework state and that one to the state before it; the transition map says which kinds use which.
INSERT INTO STATE (ID, FKPREVIOUSSTATE, NAME, APPTYPE) VALUES (2, 1, 'Revisado', 1), (3, 2, 'Validado', 1);
INSERT INTO TESTADOS (ID, NOMBRE) VALUES (2, 'Revisado'), (3, 'Validado');
INSERT INTO TESTADOS_I (ID, IDIOMA, NOMBRE) VALUES (2, 1, 'Revisado'), (3, 1, 'Validado');
INSERT INTO TESTADOS_PROG (ID, CP, IDIOMA, NOMBRE, ACTIVO, IDSTATEFW3940) VALUES (2, 1, 1, 'Revisado', 1, 2), (3, 1, 1, 'Validado', 1, 3);
INSERT INTO TESTADOS_PROG_I (ID, CP, IDIOMA, NOMBRE) VALUES (2, 1, 1, 'Revisado'), (3, 1, 1, 'Validado');

-- The element kinds of the code's TipoInformacion enum, and the screens that offer each (BuscarPorFuncionalidad):
-- 1 check-list locations, 2 document locations, 3 rows of the transition map, 4 validation data types.
INSERT INTO TIPOINFORMACION (ID, NOMBRE, ACTIVO, ORDEN) VALUES
    (401, 'Operaciones', TRUE, 1),
    (402, 'Contratos', TRUE, 2),
    (403, 'Gastos', TRUE, 3),
    (404, 'Listas de comprobación', TRUE, 4),
    (405, 'Detalle de indicadores', TRUE, 5),
    (406, 'Verificaciones', TRUE, 6),
    (407, 'Verificaciones: operaciones relacionadas', TRUE, 7),
    (408, 'Verificaciones: gastos relacionados', TRUE, 8),
    (409, 'Controles', TRUE, 9),
    (410, 'Controles: operaciones relacionadas', TRUE, 10),
    (411, 'Controles: gastos relacionados', TRUE, 11),
    (412, 'Terceros', TRUE, 12),
    (413, 'Declaración de gastos', TRUE, 13),
    (414, 'Certificación', TRUE, 14),
    (415, 'Programa operativo', TRUE, 15),
    (416, 'Informe anual', TRUE, 16),
    (417, 'Convocatorias de regímenes de ayuda', TRUE, 17),
    (418, 'Justificación de subvenciones', TRUE, 18),
    (419, 'Irregularidades', TRUE, 19),
    (420, 'Información de configuración', TRUE, 20),
    (421, 'Documentación adjunta', TRUE, 21),
    (422, 'Previsión de indicadores', TRUE, 22),
    (423, 'Definición de indicadores', TRUE, 23),
    (424, 'Proyectos', TRUE, 24),
    (425, 'Criterios de selección', TRUE, 25),
    (426, 'Criterios de priorización', TRUE, 26),
    (427, 'Organismos', TRUE, 27),
    (428, 'Universos', TRUE, 28),
    (429, 'Comunicado de indicadores', TRUE, 29),
    (430, 'Bases de convocatorias de ayuda', TRUE, 30),
    (431, 'Selección de operaciones', TRUE, 31),
    (432, 'Convocatorias de actuación', TRUE, 32),
    (433, 'Gestores', TRUE, 33),
    (434, 'Verificaciones: proyectos relacionados', TRUE, 34),
    (435, 'Controles: proyectos relacionados', TRUE, 35),
    (436, 'Declaración: operaciones relacionadas', TRUE, 36),
    (437, 'Instrumentos financieros', TRUE, 37),
    (438, 'Convenios', TRUE, 38),
    (439, 'Documentación del menú', TRUE, 39),
    (450, 'Personal', TRUE, 40),
    (451, 'Gastos de personal', TRUE, 41),
    (452, 'Fichero de ingresos', TRUE, 42),
    (453, 'Gastos de dietas y viajes', TRUE, 43),
    (454, 'Actuaciones', TRUE, 44),
    (455, 'Subproyectos', TRUE, 45),
    (456, 'Actuaciones MRR', TRUE, 46),
    (457, 'Autoevaluación', TRUE, 47),
    (458, 'Contratistas', TRUE, 48),
    (459, 'Subcontratistas', TRUE, 49),
    (463, 'Regímenes de ayudas', TRUE, 50),
    (464, 'Beneficiarios', TRUE, 51),
    (468, 'Progreso', TRUE, 52),
    (469, 'Coste económico', TRUE, 53),
    (470, 'Informe de seguimiento', TRUE, 54),
    (498, 'Subproyectos y actuaciones', TRUE, 55),
    (499, 'Proyectos y subproyectos', TRUE, 56),
    (500, 'Proyectos, subproyectos y actuaciones', TRUE, 57);
INSERT INTO TIPOINFORMACION_FUNCIONALIDAD (IDTIPOINFORMACION, TIPOFUNCIONALIDAD) VALUES
    (401, 1), (402, 1), (403, 1), (412, 1), (414, 1), (422, 1), (423, 1), (424, 1),
    (425, 1), (426, 1), (433, 1), (438, 1), (454, 1), (463, 1), (401, 2), (402, 2),
    (403, 2), (404, 2), (412, 2), (414, 2), (422, 2), (423, 2), (424, 2), (433, 2),
    (438, 2), (439, 2), (457, 2), (463, 2), (401, 3), (402, 3), (403, 3), (404, 3),
    (422, 3), (424, 3), (463, 3), (401, 4), (402, 4), (403, 4), (404, 4), (407, 4),
    (408, 4), (410, 4), (411, 4), (422, 4), (424, 4), (425, 4), (426, 4), (434, 4),
    (435, 4), (456, 4), (463, 4);
-- A check-list's location (Lista.ubicacion) and a document's (PROYDOCUMENTO.DOCASIGNACION, looked up by the document screen) are the dictionary entry of their kind.
INSERT INTO TDICCIONARIO (ID, IDTIPO, CLAVE, DESCRIPCION, ACTIVO) VALUES
    (401, 0, 'Operaciones', 'Operaciones', 1),
    (402, 0, 'Contratos', 'Contratos', 1),
    (403, 0, 'Gastos', 'Gastos', 1),
    (412, 0, 'Terceros', 'Terceros', 1),
    (414, 0, 'Certificación', 'Certificación', 1),
    (422, 0, 'Previsión de indicadores', 'Previsión de indicadores', 1),
    (423, 0, 'Definición de indicadores', 'Definición de indicadores', 1),
    (424, 0, 'Proyectos', 'Proyectos', 1),
    (425, 0, 'Criterios de selección', 'Criterios de selección', 1),
    (426, 0, 'Criterios de priorización', 'Criterios de priorización', 1),
    (433, 0, 'Gestores', 'Gestores', 1),
    (438, 0, 'Convenios', 'Convenios', 1),
    (439, 0, 'Documentación del menú', 'Documentación del menú', 1),
    (454, 0, 'Actuaciones', 'Actuaciones', 1),
    (463, 0, 'Regímenes de ayudas', 'Regímenes de ayudas', 1);

-- Dictionary types that the forms read by number (Tipos.TDiccionario) and no Tablas item maintains: structure levels (74, CODIGON
-- is the level), security scheme (75) and action (76) of a programme, its settings' characters (77 report format, 78 review as
-- eTipoUsaRevisado, 79 sending state, 80 digital signature), node users' actions (81), indicator combos (67-71), third parties'
-- role (CODIGON the Papel value), personality (Tipos.Personalidad) and company type (82-84), transfer origin/destination (12) and the subsidy types
-- (28, ids of TipoAyudas, CODIGOT as Tipos.eTipoSubvencion).
INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGON, CODIGOT, CLAVE, DESCRIPCION, ACTIVO) VALUES
    (1, 74, 1, NULL, 'Objetivo político', 'Objetivo político', 1),
    (2, 74, 2, NULL, 'Objetivo específico', 'Objetivo específico', 1),
    (3, 74, 3, NULL, 'Prioridad', 'Prioridad', 1),
    (4, 75, 1, NULL, 'Jerárquico', 'Jerárquico', 1),
    (5, 75, 2, NULL, 'Por nodo', 'Por nodo', 1),
    (6, 76, 1, NULL, 'Ver', 'Ver', 1),
    (7, 76, 2, NULL, 'Editar', 'Editar', 1),
    (8, 77, 1, NULL, 'Word', 'Word', 1),
    (9, 77, 2, NULL, 'PDF', 'PDF', 1),
    (10, 78, 0, NULL, 'No usa', 'No usa', 1),
    (11, 78, 1, NULL, 'Dos estados', 'Dos estados', 1),
    (12, 78, 2, NULL, 'Tres estados', 'Tres estados', 1),
    (13, 79, 0, NULL, 'No', 'No', 1),
    (14, 79, 1, NULL, 'Sí', 'Sí', 1),
    (15, 80, 0, NULL, 'No', 'No', 1),
    (16, 80, 1, NULL, 'Sí', 'Sí', 1),
    (17, 81, 1, NULL, 'Editar', 'Editar', 1),
    (18, 81, 2, NULL, 'Consultar', 'Consultar', 1),
    (19, 67, 1, NULL, 'Productividad', 'Productividad', 1),
    (20, 67, 2, NULL, 'Resultado', 'Resultado', 1),
    (21, 68, 1, NULL, 'Operación', 'Operación', 1),
    (22, 68, 2, NULL, 'Proyecto', 'Proyecto', 1),
    (23, 69, 1, NULL, 'Común', 'Común', 1),
    (24, 69, 2, NULL, 'Específico', 'Específico', 1),
    (25, 70, 1, NULL, 'Suma', 'Suma', 1),
    (26, 70, 2, NULL, 'Máximo', 'Máximo', 1),
    (27, 71, 0, NULL, 'No', 'No', 1),
    (28, 71, 1, NULL, 'Por sexo', 'Por sexo', 1),
    (29, 82, 1, NULL, 'Contratista', 'Contratista', 1),
    (30, 82, 2, NULL, 'Subcontratista', 'Subcontratista', 1),
    (31, 82, 0, NULL, 'Beneficiario', 'Beneficiario', 1),
    (52, 82, 3, NULL, 'UTE', 'UTE', 1),
    (32, 83, 1, NULL, 'Física', 'Física', 1),
    (33, 83, 2, NULL, 'Jurídica', 'Jurídica', 1),
    (34, 84, 1, NULL, 'Microempresa', 'Microempresa', 1),
    (35, 84, 2, NULL, 'Pequeña', 'Pequeña', 1),
    (36, 84, 3, NULL, 'Mediana', 'Mediana', 1),
    (37, 84, 4, NULL, 'Grande', 'Grande', 1),
    (38, 12, 1, NULL, 'Procedencia', 'Procedencia', 1),
    (39, 12, 2, NULL, 'Destino', 'Destino', 1),
    (850, 28, NULL, '1', 'Régimen de mínimis', 'Régimen de mínimis', 1),
    (851, 28, NULL, '2', 'Régimen de exención', 'Régimen de exención', 1),
    (852, 28, NULL, '3', 'Ayudas con autorización de la Comisión Europea', 'Ayudas con autorización de la Comisión Europea', 1),
    (853, 28, NULL, '0', 'Régimen de ayudas', 'Régimen de ayudas', 1),
    (854, 28, NULL, NULL, 'Convenio', 'Convenio', 1),
    (855, 28, NULL, '4', 'Ayudas a organismos de investigación', 'Ayudas a organismos de investigación', 1);

-- Third parties' personalities (fw3940/thirdPartyTypes), read by id by the third party form (Tipos.Personalidad: 1 natural
-- person, names and optional NIF check; 2 legal person, razón social and NIF check); no screen keeps them.
INSERT INTO THIRDPARTYTYPES (ID, CODE, DESCRIPTION, NAME) VALUES (1, 'PF', 'Persona física', 'Persona física'), (2, 'PJ', 'Persona jurídica', 'Persona jurídica');

-- Street and number types of a third party's address (fw3940/territory/findStreetTypes, findNumberTypes): the form shows a
-- street type's abbreviation and stores its id, and preselects the number type 'SIN_NUMERO'; no screen keeps them.
INSERT INTO STREETTYPES (ID, CODE, ABBREVIATION, NAME) VALUES (1, 'CL', 'Calle', 'Calle'), (2, 'AV', 'Avenida', 'Avenida'),
    (3, 'PZ', 'Plaza', 'Plaza'), (4, 'PS', 'Paseo', 'Paseo'), (5, 'CR', 'Carretera', 'Carretera'), (6, 'CM', 'Camino', 'Camino');
INSERT INTO NUMBERTYPES (ID, NAME) VALUES ('NUMERO', 'Número'), ('KILOMETRO', 'Kilómetro'), ('SIN_NUMERO', 'Sin número');

-- Types that Tablas items keep but that a job's first record cannot do without: the programme's region category (32), a
-- contract's type (24) and award procedure (25), an expense's nature (52) and an indicator's type (TINDICADORES, per programme).
-- The contract dictionaries' screen asks for a numeric code (CODIGON) on every row it saves.
INSERT INTO TDICCIONARIO (ID, IDTIPO, CODIGON, CLAVE, DESCRIPCION, ACTIVO) VALUES
    (40, 24, 1, 'Obras', 'Obras', 1), (41, 24, 2, 'Suministros', 'Suministros', 1), (42, 24, 3, 'Servicios', 'Servicios', 1),
    (43, 25, 1, 'Abierto', 'Abierto', 1), (44, 25, 2, 'Restringido', 'Restringido', 1), (45, 25, 3, 'Negociado', 'Negociado', 1),
    (46, 52, NULL, 'Obras', 'Obras', 1), (47, 52, NULL, 'Equipamiento', 'Equipamiento', 1), (48, 52, NULL, 'Servicios', 'Servicios', 1),
    (49, 32, NULL, 'Menos desarrollada', 'Región menos desarrollada', 1), (50, 32, NULL, 'En transición', 'Región en transición', 1),
    (51, 32, NULL, 'Más desarrollada', 'Región más desarrollada', 1);
INSERT INTO TINDICADORES (TIID, TINOMBRE, CP) VALUES (1, 'Productividad', 1), (2, 'Resultado', 1);
-- The seeded dictionary entries carry their own texts (CLAVE is no resource key), as the entries a user keeps do.
UPDATE TDICCIONARIO SET MANTENIBLE = TRUE;

-- Keys assigned by the database continue after the seeded rows.
DO $$
DECLARE r record;
BEGIN
    FOR r IN SELECT table_name, column_name FROM information_schema.columns WHERE table_schema = 'public' AND is_identity = 'YES' LOOP
        EXECUTE format('SELECT setval(pg_get_serial_sequence(%L, %L), COALESCE((SELECT MAX(%I) FROM %I), 0) + 1, false)',
            r.table_name, r.column_name, r.column_name, r.table_name);
    END LOOP;
END $$;
