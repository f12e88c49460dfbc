-- Tables, code rows and procedures behind the screens (PostgreSQL 15).

-- == UIK010090 ==

-- == UIK020040 / UIK020070 ==
-- Roll plan rows: ROLL_MANA_NO plan batch, PLAN_DATE plan day, PROD_END_DTIME actual finish (off-line) time.
CREATE TABLE roll_plan (
    roll_mana_no      varchar(20),
    plan_date         date,
    seq               integer,
    old_sampl_no      varchar(30),
    coil_no           varchar(20),
    status_cd         varchar(20),
    prod_line         varchar(10),
    sm_cfnm           varchar(50),
    stl_grd           varchar(30),
    c_spec_stl_grd    varchar(30),
    ord_no            varchar(20),
    ord_fl            varchar(1),
    ord_wth           numeric,
    ord_wgt           numeric,
    h_ord_thk         numeric,
    h_ord_wth         numeric,
    h_ord_len         numeric,
    h_ord_india       numeric,
    h_ord_outdia      numeric,
    instr_coil_india  numeric,
    instr_coil_outdia numeric,
    instr_coil_len    numeric,
    coil_thk          numeric,
    coil_wth          numeric,
    coil_wgt          numeric,
    act_wgt           numeric,
    ingr_yn           varchar(1),
    ingr_dec_grd      varchar(20),
    c_extshape_req    varchar(50),
    acid_prod_path    varchar(20),
    c_coil_load_loc   varchar(20),
    prod_end_dtime    timestamp,
    bz                varchar(200)
);

-- == UIK040040 ==

-- == UIK040050 ==

-- == UIK050060 ==
-- Roll changes; MOUNT_TIME and REG_DTIME are yyyyMMddHHmmss text.
CREATE TABLE roll_change (
    stand_id    varchar(10),
    roll_type   varchar(10),
    reason_code varchar(10),
    mount_time  varchar(14),
    shift       varchar(1),
    crew        varchar(1),
    rollid_up   varchar(20),
    rollid_lo   varchar(20),
    spec_no     varchar(20),
    reg_id      varchar(20),
    reg_dtime   varchar(14),
    roll_area   varchar(2),
    meg_flag    varchar(1)
);
